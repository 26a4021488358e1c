/*
 * Computes daily depreciation for a list of asset cards and writes the new daily amounts to
 * tbl_AmAmvalHistoryDaraei. StartMohasebeEstehlak loads every state-change record once, then for
 * each card picks that card's records and resets the start date before calling
 * MohasebeEstehlakAmval. That method walks one day at a time from the start date. It spreads the
 * remaining value over the days left and adjusts for sale, value changes and rate changes on their
 * dates. It collects INSERT statements and runs them in one batch. Progress goes out through
 * IncreaceCount, and the filter dates, cursor date and running amounts are kept in instance fields
 * between calls.
 */
using cynevo.renvivex.Amval.MoveAsset;
using BLL.Amval;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using static cynevo.controls.cynevoControl.ObjectSet;
using static CL.General;

using System.Windows.Forms;

using CL;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
namespace cynevo.renvivex.Amval
{
	class MohasebeEstehlakZalviroYadak
	{
		/// <summary>
		/// Every state-change record loaded for the filter, shared by all cards; _thisDaraei holds
		/// the subset for the card being processed.
		/// </summary>
		List<AmAmvalCartDaraeiStateChenge> _ListStartAndEndAdamEstefade = new List<AmAmvalCartDaraeiStateChenge>();
		/// <summary>
		/// One event-args object is reused for every IncreaceCount raise; its Count is overwritten
		/// each time.
		/// </summary>
		public MohasebeEstehlakZalviroYadakIncreaceCountEvent ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent { get; set; } = new MohasebeEstehlakZalviroYadakIncreaceCountEvent();


        internal void StartMohasebeEstehlak(List<AmAmvalCartDaraei> amCartList, axReportFilterNew axFil, Label lblInform, ProgressBar prbSanad)
        {
            AmAmvalCartDaraeiStateChengeComponent.LoadAllStateChange(this._ListStartAndEndAdamEstefade, axFil);

            this.dtEndEstehlak = axFil.TaAmvalCartDaraei.DateSanadDasti;

            ProgressBarSet.SetMaximumValueProgressBar(amCartList.Count, prbSanad);
            // Raises IncreaceCount with Count 0 before the loop, so a handler must be attached
            // before calling.
            this.IncreaceCounter(0);
            foreach (AmAmvalCartDaraei amDara in amCartList)
            {
                LabelSet.SetLabelText(lblInform, "کد دارائی : " + amDara.CodeCartGaranti.ToString() + " نام کارت : " + amDara.NameCartGaranti);
                ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

                this._thisDaraei = this._ListStartAndEndAdamEstefade.Where(i => i.FK_tbl_AmAmvalCartDaraei == amDara.CodeCartGaranti).ToList();
                // Reset for every card because MohasebeEstehlakAmval advances dtStartEstehlak past
                // the previous card's last day.
                this.dtStartEstehlak = axFil.AzAmvalCartDaraei.DateSanadDasti;

                this.MohasebeEstehlakAmval(amDara);
            }
        }

        List<AmAmvalCartDaraeiStateChenge> _thisDaraei;
		/// <summary>
		/// End of the asset's useful life: in-service date plus NerkhMohasebe years.
		/// </summary>
		private DateTime dtEndEstehlakDaraei = new DateTime();
		/// <summary>
		/// End of the period taken from the filter; the loop stops after it unless a removal or
		/// sale date applies.
		/// </summary>
		private DateTime dtEndEstehlak = new DateTime();
        /// <summary>
        /// Cursor date, moved forward one day per loop pass.
        /// </summary>
        private DateTime dtStartEstehlak = new DateTime();
        public int TedadruzBaghimande { get; set; } = 0;
        public long MablagKharidOrMablagGimatTamamShodeEbtedaieDore { get; set; } = 0;
        public long MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange { get; set; } = 0;

        public event EventHandler<MohasebeEstehlakZalviroYadakIncreaceCountEvent> IncreaceCount;

        private void MohasebeEstehlakAmval(AmAmvalCartDaraei amDara)
		{
			// Depreciation never starts before the asset's in-service date.
			if (amDara.DateBahreBardari > this.dtStartEstehlak)
			{
				this.dtStartEstehlak = amDara.DateBahreBardari;
			}

            var amHis = new AmAmvalHistoryDaraei() { FK_tbl_AmAmvalCartGaranti = amDara.CodeCartGaranti };
            var amBLL = new AmAmvalHistoryDaraeiComponent();
            // Dates that already have a history row; a day in this list gets no new INSERT.
            var CartEstehlakList = amBLL.LoadListDateMohasebeShode(amDara.CodeCartGaranti);
            // The days earlier runs booked before this run's start are depreciation before it too.
            var amGhabl = new AmAmvalHistoryDaraei() { FK_tbl_AmAmvalCartGaranti = amDara.CodeCartGaranti, DateEstehlak = this.dtStartEstehlak.AddDays(-1) };
            // MablagEstehlakGhabl is changed on the card itself, so later code and callers see the
            // increased figure.
            if (amBLL.LoadMablagEstehlakTeyDore(amGhabl) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) amDara.MablagEstehlakGhabl += Convert.ToInt64(amGhabl.MablagEstehlak);

            var typeTashkis = this._thisDaraei.Any(i => i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TypeMohasebe_Chenge || i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TypeMohasebe_ChengeGoingon);

            this.dtEndEstehlakDaraei = amDara.DateBahreBardari.AddYears(Convert.ToInt32(amDara.NerkhMohasebe));
            var BarkenariDaraei = this._thisDaraei.FirstOrDefault(i => i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.Barkenari);
            var ForushDaraei = this._thisDaraei.FirstOrDefault(i => i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.Forush);

            this.TedadruzBaghimande = (this.dtEndEstehlakDaraei - this.dtStartEstehlak).Days;
            // A nonzero start-of-period cost price wins over the purchase price.
            this.MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange = amDara.MablagGimatTamamShodeEbtedaieDore == 0 ? amDara.MablagKharid : amDara.MablagGimatTamamShodeEbtedaieDore;

            this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore = this.MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange - amDara.MablagEstehlakGhabl;

            // With a zero rate the card is skipped after the prior depreciation has already been
            // added to it.
            if (amDara.NerkhMohasebe == 0) return;

            // Daily amount is remaining value over remaining days, to 3 decimals, e.g. 3,650,000
            // over 3,650 days gives 1,000 per day.
            amHis.MablagEstehlak = Math.Round(Convert.ToDouble(this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore) / Convert.ToDouble(this.TedadruzBaghimande), 3);
            double sumEsehlak = 0;
            var sqlUpdate = "";
            // A do-while loop, so the first day is processed even when the start date already lies
            // past the end.
            do
            {
                amHis.DateEstehlak = this.dtStartEstehlak;

                if (this._thisDaraei.Count > 0)
                {
                    // From the sale date on, the daily amount is zero.
                    if (ForushDaraei != null && this.dtStartEstehlak >= ForushDaraei.DateStateChange)
                    {
                        amHis.MablagEstehlak = 0;
                    }
                    else
                    {
                        long addMablagChengeType = 0;
                        long minusMablagChengeType = 0;
                        if (typeTashkis)
                        {
                            // These sums match only records whose DateStateChange exactly equals
                            // the cursor date, time part included.
                            addMablagChengeType = this._thisDaraei.Where(i => i.DateStateChange == amHis.DateEstehlak && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TypeMohasebe_Chenge).Sum(i => i.MablagStateChange);
                            minusMablagChengeType = this._thisDaraei.Where(i => i.DateStateChange == amHis.DateEstehlak && i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.TypeMohasebe_ChengeGoingon).Sum(i => i.MablagStateChange);
                        }
                        this.FetchChangeTypeOrNerkhMohasebe(amDara, amHis);
                        this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore = this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore + addMablagChengeType - minusMablagChengeType;
                        if (this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore > 1)
                        {
                            // If the remaining days have gone negative, the whole remaining value
                            // less 1 is booked on this day.
                            amHis.MablagEstehlak = this.TedadruzBaghimande < 0 ? (this.MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange - amDara.MablagEstehlakGhabl) - 1 : Math.Round(Convert.ToDouble(this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore) / Convert.ToDouble(this.TedadruzBaghimande), 3);
                        }
                    }

                }

                // Last-day cap: the booked total stops 1 unit short of the value, e.g. value
                // 1,000, sum 995 and daily 5 gives 1,000 − 995 − 1 = 4, so later days come out as
                // 0 and are not inserted.
                if ((sumEsehlak + amHis.MablagEstehlak) >= (this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore - 1))
                {
                    amHis.MablagEstehlak = ((this.MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange - amDara.MablagEstehlakGhabl) - sumEsehlak) - 1;

                    sumEsehlak = amHis.MablagEstehlak + sumEsehlak;
                    // Comparing short-date strings ignores the time part; every appended row
                    // raises the counter by one.
                    if (amHis.MablagEstehlak > 0 && !CartEstehlakList.Any(i => i.ToShortDateString() == amHis.DateEstehlak.ToShortDateString()))
                    {
                        sqlUpdate += "INSERT INTO tbl_AmAmvalHistoryDaraei (FK_tbl_AmAmvalCartGaranti, DateEstehlak, MablagEstehlak) VALUES (" + amHis.FK_tbl_AmAmvalCartGaranti + ", '" + amHis.DateEstehlak.ToShortDateString() + "', " + amHis.MablagEstehlak.ToString(CultureInfo.InvariantCulture) + ") " + Environment.NewLine;
                        this.IncreaceCounter(this.ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent.Count + 1);
                    }
                    this.dtStartEstehlak = this.dtStartEstehlak.AddDays(1);

                }
                else
                {
                    sumEsehlak = amHis.MablagEstehlak + sumEsehlak;

                    if (amHis.MablagEstehlak > 0 && !CartEstehlakList.Any(i => i.ToShortDateString() == amHis.DateEstehlak.ToShortDateString()))
                    {
                        sqlUpdate += "INSERT INTO tbl_AmAmvalHistoryDaraei (FK_tbl_AmAmvalCartGaranti, DateEstehlak, MablagEstehlak) VALUES (" + amHis.FK_tbl_AmAmvalCartGaranti + ", '" + amHis.DateEstehlak.ToShortDateString() + "', " + amHis.MablagEstehlak.ToString(CultureInfo.InvariantCulture) + ") " + Environment.NewLine;
                        this.IncreaceCounter(this.ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent.Count + 1);
                    }
                    this.dtStartEstehlak = this.dtStartEstehlak.AddDays(1);
                }

            } while (this.CheqDatesForEndMohasebe(BarkenariDaraei, ForushDaraei));


            // All rows for the card go to the database in a single call, and only if any day
            // produced one.
            if (sqlUpdate != "")
            {
                amBLL.InsertAmvalHistoryDaraei(sqlUpdate);   
            }
		}

		/// <summary>
		/// Returns whether the loop should process another day. A removal date ends the loop first,
		/// then a sale date. Otherwise the loop stops at the earlier of the filter end and the end
		/// of useful life. A removal or sale date is used only when it is later than
		/// DateDefaultValue.
		/// </summary>
		private bool CheqDatesForEndMohasebe(AmAmvalCartDaraeiStateChenge _Barkenari, AmAmvalCartDaraeiStateChenge _Forush)
		{
			if (_Barkenari != null && _Barkenari.DateStateChange > DefaultValues.DateDefaultValue)
			{
                return this.dtStartEstehlak <= _Barkenari.DateStateChange;
			}
			if (_Forush != null && _Forush.DateStateChange > DefaultValues.DateDefaultValue)
			{
				return this.dtStartEstehlak <= _Forush.DateStateChange;
			}
			return this.dtStartEstehlak <= this.dtEndEstehlak && this.dtStartEstehlak <= this.dtEndEstehlakDaraei;
		}

		/// <summary>
		/// Stores the new count in the shared args object and raises IncreaceCount with it.
		/// </summary>
		private void IncreaceCounter(int number)
		{
			this.ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent.Count = number;
			this.IncreaceCount(this, this.ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent);
		}

		/// <summary>
		/// On a day that has a rate or type change record, applies the new values to the card. The
		/// end of life is then recomputed from the in-service date. The remaining days are counted
		/// from the change date.
		/// </summary>
		private void FetchChangeTypeOrNerkhMohasebe(AmAmvalCartDaraei amDara, AmAmvalHistoryDaraei amHis)
		{
			AmAmvalCartDaraeiStateChenge amAV = this._thisDaraei.FirstOrDefault(i => i.Tashkis == (int)AmvalCartDaraeiStateChangeFormType.ChangeNerkh_Mohasebe_Or_TypeMohasebe && i.DateStateChange.Date == amHis.DateEstehlak.Date);
			if (amAV != null)
			{
				if (amAV.NerkhMohasebeChange != amDara.NerkhMohasebe || amAV.TypeMohasebeChange != amDara.TypeMohasebe)
				{
					amDara.NerkhMohasebe = amAV.NerkhMohasebeChange;
					this.dtEndEstehlakDaraei = amDara.DateBahreBardari.AddYears(Convert.ToInt32(amAV.NerkhMohasebeChange));
					amDara.TypeMohasebe = amAV.TypeMohasebeChange;

					this.TedadruzBaghimande = (this.dtEndEstehlakDaraei - amAV.DateStateChange).Days;
					// Reset to base value minus prior depreciation, which drops any value changes
					// added earlier in the loop.
					this.MablagKharidOrMablagGimatTamamShodeEbtedaieDore = this.MablagKharidOrMablagGimatTamamShodeEbtedaieDoreNotChange - amDara.MablagEstehlakGhabl;
				}
			}
		}
    }
}
