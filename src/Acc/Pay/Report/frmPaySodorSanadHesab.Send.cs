/*
 * Builds and posts one accounting voucher for a list of personnel, in either Zakhire or BazKharid
 * mode as chosen by _CurrentPaySodorSanadHesabType. For each person the entry method loads the
 * buyout record and personnel data, then per-component builders (Bon, Eidi, Sanavat, Morkhasi)
 * append pairs of articles to one shared list, using the enable flags, account codes, centres and
 * descriptions held in pyMan. A person is counted only if their builders added at least one
 * article. When the list is non-empty a header is filled in and CreateSanad inserts the voucher,
 * then links each counted buyout record to the new header. prbSanad and lblInform report progress
 * and the result.
 */
#region ::Using::
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl.ObjectSet;
using BLL.Pay;
using static cynevo.Setup.Entities.ManageApp;
using GeneralFRM.AminControl;
#endregion
namespace Acc.Pay.Report
{
	#region ::Class:: 
	#region Summary
	/// <summary>
	/// فرم صدور سند حسابداری محاسبه خدمت پایان کار و بازخرید
	/// </summary>
	#endregion
	public partial class frmPaySodorSanadHesab : FormAmin
	{
		/// <summary>
		/// Entry point for one run over pyLstPers, with pyMan supplying the component settings.
		/// Articles from every person go into a single list, so the run produces at most one
		/// voucher, never one per person. pyBaz records are collected in lstZakhireSodorSanad only
		/// for people who produced articles, and CreateSanad later links only those.
		/// </summary>
		private void StartSodorSanadHesabdariBazKharidAndZakhire(List<pyPersonel> pyLstPers, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			pyPersonelComponent ObjPersonelComponent = new pyPersonelComponent();
			// With an empty list the method skips loading and posting and writes only the
			// zero-person message, the same text shown when people exist but none produce an
			// article.
			if(pyLstPers.Count > 0)
			{
				// The progress bar maximum is the person count, and it is advanced once per person
				// inside the loop, so it reaches the end exactly when the loop finishes.
				ProgressBarSet.SetMaximumValueProgressBar(pyLstPers.Count, prbSanad);
				List<pyBazkharidPersonel> lstZakhireSodorSanad = new List<pyBazkharidPersonel>();
				pyBazkharidPersonelComponent pyBazCom = new pyBazkharidPersonelComponent();
				List<axArticleSanad> lstArticleSanad = new List<axArticleSanad>();
				foreach(pyPersonel pyPer in pyLstPers)
				{
					pyBazkharidPersonel pyBaz = new pyBazkharidPersonel();
					// The same effective date is copied onto both the buyout record and the
					// person, so the two loads below read data as of one date for everyone in the
					// batch.
					pyBaz.DateAsar = axFil.AzPersonel.DateAsar;
					pyPer.DateAsar = pyBaz.DateAsar;
					// The buyout record is keyed by the personnel code and must have both key and
					// date set before LoadBazkharidPersonel fills in the Mablag amounts that the
					// builders read.
					pyBaz.FK_tbl_pyPersonel = pyPer.CodePersonel;
					pyBazCom.LoadBazkharidPersonel(pyBaz);
					//اطلاعات پرسنلی
					ObjPersonelComponent.LoadPerson(pyPer);
					ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
					LabelSet.SetLabelText(lblInform, " در حال خواندن اطلاعات کد پرسنلی : " + pyPer.CodePersonel + " " + pyPer.NamePersonel + " " + pyPer.FamilyPersonel + " ");
					// Only the two listed types produce articles; any other value adds nothing for
					// any person, so the run ends in the zero-person message.
					switch (_CurrentPaySodorSanadHesabType)
					{
						case PaySodorSanadHesabType.SodorSanadZakhirePersonel:
							// The builder returns true only when it grew the shared list, so a
							// person whose components are all disabled or zero is left out of the
							// linking list.
							if(SodorSanadZakhirePersonel(pyBaz, pyPer, lstArticleSanad,pyMan))
							{
								lstZakhireSodorSanad.Add(pyBaz);
							}
							break;
						case PaySodorSanadHesabType.SodorSanadBazKharidPersonel:
							if(SodorSanadBazKharidPersonel(pyBaz, pyPer, lstArticleSanad,pyMan))
							{
								lstZakhireSodorSanad.Add(pyBaz);
							}
							break;
					}
				}
				// A header is created only when at least one article exists, which means an
				// all-zero batch never inserts an empty voucher.
				if(lstArticleSanad.Count > 0)
				{
					axHeaderSanad axHead = new axHeaderSanad();
					// The voucher date is the last day of the month taken from txtAzDate, for
					// example any date in month 7 of a year gives the final day of month 7 of that
					// year; the string form is derived from that same value.
					axHead.Date_Sanad = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
					axHead.Date_Sanadstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axHead.Date_Sanad);
					axHead.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
					// The description switch mirrors the loop switch, so the header text always
					// matches the mode whose articles were collected.
					switch (_CurrentPaySodorSanadHesabType)
					{
						case PaySodorSanadHesabType.SodorSanadZakhirePersonel:
							axHead.Sharh_Sanad = "::سند ذخیره بازخرید " + ReturnNameMah() + " ماه";
							break;
						case PaySodorSanadHesabType.SodorSanadBazKharidPersonel:
							axHead.Sharh_Sanad = "::سند بازخرید پرسنل " + ReturnNameMah() + " ماه";
							break;
					}

					// Num_Atf keeps only the numeric characters of the configured NumAtfSodorSanad
					// text and converts them to an int.
					axHead.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(cynevo.Setup.Entities.ManageApp.Pay.NumAtfSodorSanad));
					axHead.SystemOwner = 16;
					// Tedad_Article is set from the final list count, after all people have been
					// processed, so it equals the number of articles handed to CreateSanad.
					axHead.Tedad_Article = lstArticleSanad.Count;
					CreateSanad(axHead, lstArticleSanad, lstZakhireSodorSanad);
				}
				else
				{
					LabelSet.SetLabelText(lblInform, "عملیات صدور سند برای 0 نفر با موفقیت انجام شد");
				}
			}
			else
			{
				LabelSet.SetLabelText(lblInform, "عملیات صدور سند برای 0 نفر با موفقیت انجام شد");
			}
		}
		/// <summary>
		/// Attaches the articles to the header, inserts the voucher, and only on a Succes status
		/// writes the header ID into each collected buyout record.
		/// </summary>
		private void CreateSanad(axHeaderSanad axHead, List<axArticleSanad> axArts, List<pyBazkharidPersonel> lstZakhireSodorSanad)
		{
			axHead.ListArticle = axArts;
			DALC.InsertUpdateVoucher objVouch = new DALC.InsertUpdateVoucher();
			// The returned status is the only check; for any status other than Succes nothing is
			// linked, no success message is shown and lblInform keeps its last text.
			DALC.InsertSanadStatus objSanadStatus= objVouch.InsertNewSanad(axHead);
			if (objSanadStatus == DALC.InsertSanadStatus.Succes)
			{
				pyBazkharidPersonelComponent pyBazCom = new pyBazkharidPersonelComponent();
				// Each collected record gets the ID read from axHead after the insert returned,
				// and the mode decides which foreign key field and which insert method are used,
				// keeping BazKharid and Zakhire links apart.
				foreach (pyBazkharidPersonel pyBaz in lstZakhireSodorSanad)
				{
					switch (_CurrentPaySodorSanadHesabType)
					{
						case PaySodorSanadHesabType.SodorSanadBazKharidPersonel:
							pyBaz.FK_tbl_axHeaderSanadBazKharid = axHead.ID;
							pyBazCom.InsertLinkSanadHesabdariBazKharid(pyBaz);
							break;
						case PaySodorSanadHesabType.SodorSanadZakhirePersonel:
							pyBaz.FK_tbl_axHeaderSanadZakhire = axHead.ID;
							pyBazCom.InsertLinkSanadHesabdariZakhire(pyBaz);
							break;
					}
				}
				// The reported count is the number of people who produced articles, not the size
				// of pyLstPers, so 10 people with 3 all-zero gives a message for 7.
				LabelSet.SetLabelText(lblInform, "عملیات صدور سند برای " + lstZakhireSodorSanad.Count.ToString() + " نفر با موفقیت انجام شد");
				cynevo.renvivex.InsertUpdateSanad objInUpSanad = new cynevo.renvivex.InsertUpdateSanad();
				// The voucher-number refresh runs last, after the voucher and all links have been
				// written.
				objInUpSanad.RefreshNumSanad(this, axHead);
			}
		}
		/// <summary>
		/// Runs the four BazKharid builders in a fixed order, Bon, Eidi, Sanavat, Morkhasi, which
		/// is also the order their articles appear in the voucher for this person. The result
		/// compares the list size before and after, so it is true if any builder appended.
		/// </summary>
		private bool SodorSanadBazKharidPersonel(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts,pyManageSodorSanadBazkharidPersonel pyMan)
		{
			int CurrArtNumber = axArts.Count;

			StartSodorSanadHesabdariBazKharidBon(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariBazKharidEidi(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariBazKharidSanavat(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariBazKharidMorkhasi(pyBaz, pyPer, axArts, pyMan);
			if(axArts.Count > CurrArtNumber)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Adds a Bed-side and a Bes-side article for the monthly Morkhasi buyout amount when that
		/// component is enabled and the amount is non-zero. The sign decides the field: an amount
		/// of 500 puts 500 in MabBedehkar on the Bed article and 500 in MabBestankar on the Bes
		/// article, while -500 puts 500 in MabBestankar on the Bed article and 500 in MabBedehkar
		/// on the Bes article. Either way the two articles carry equal and opposite amounts.
		/// </summary>
		private void StartSodorSanadHesabdariBazKharidMorkhasi(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadBazKharidMorkhasi && pyBaz.MablagBazKharidMorkhasiInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagBazKharidMorkhasiInMah > 0)
				{
					axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidMorkhasiInMah;
				}
				else if(pyBaz.MablagBazKharidMorkhasiInMah < 0)
				{
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidMorkhasiInMah;
				}
				// ReturnCode resolves each configured account or centre setting against the
				// person, and the currency code comes from the shared pay configuration for every
				// article.
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidMorkhasiBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidMorkhasiBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagBazKharidMorkhasiInMah > 0)
				{
					axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidMorkhasiInMah;
				}
				else if(pyBaz.MablagBazKharidMorkhasiInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidMorkhasiInMah;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidMorkhasiBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidMorkhasiBes, pyPer);
				axArts.Add(axArtsBes);
			}
		}

		/// <summary>
		/// Same two-article pattern as the Morkhasi builder, driven by the Sanavat flag, the
		/// MablagBazKharidSanavatInMah amount and the Sanavat Bed and Bes settings.
		/// </summary>
		private void StartSodorSanadHesabdariBazKharidSanavat(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadBazKharidSanavat && pyBaz.MablagBazKharidSanavatInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagBazKharidSanavatInMah > 0)
				{
					axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidSanavatInMah;
				}
				else if(pyBaz.MablagBazKharidSanavatInMah < 0)
				{
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidSanavatInMah;
				}
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidSanavatBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidSanavatBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidSanavatBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidSanavatBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidSanavatBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagBazKharidSanavatInMah > 0)
				{
					axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidSanavatInMah;
				}
				else if(pyBaz.MablagBazKharidSanavatInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidSanavatInMah;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidSanavatBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidSanavatBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidSanavatBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidSanavatBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidSanavatBes, pyPer);
				axArts.Add(axArtsBes);
			}
		}
		/// <summary>
		/// Eidi differs from the other components because a tax part can be split off. When the
		/// matching Maliat Eidi account is empty, the full monthly amount is posted. When it is
		/// set, only MablagBazKharidEidiInMahGhabelPardakht is posted on the main article, and
		/// separate tax articles carry MablagBazKharidEidiInMahMaliat.
		/// </summary>
		private void StartSodorSanadHesabdariBazKharidEidi(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadBazKharidEidi && pyBaz.MablagBazKharidEidiInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagBazKharidEidiInMah > 0)
				{
					// For a positive amount, the Bed article uses the full amount when
					// HesabBazKharidMaliatEidiBed is empty, and the payable figure otherwise; for
					// example 1000 with 100 tax and the account set gives 900 in MabBedehkar.
					if(pyMan.HesabBazKharidMaliatEidiBed == "")//ghabele talfigh dar maliat nist
					{
						if(pyBaz.MablagBazKharidEidiInMah > 0)
						{
							axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidEidiInMah;
						}
						else
						{
							axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMah;
						}
					}
					else
					{
						axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidEidiInMahGhabelPardakht;
					}
				}
				else if(pyBaz.MablagBazKharidEidiInMah < 0)
				{
					// For a negative amount the payable figure is used whatever the tax account
					// settings hold, negated into MabBestankar, so -1000 with payable -900 gives
					// 900 here.
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMahGhabelPardakht;
				}
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidEidiBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidEidiBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidEidiBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidEidiBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidEidiBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagBazKharidEidiInMah > 0)
				{
					// The Bes article makes the same choice, but it checks
					// HesabBazKharidMaliatEidiBes, so each side is governed by its own tax account
					// setting.
					if(pyMan.HesabBazKharidMaliatEidiBes == "")
					{
						if(pyBaz.MablagBazKharidEidiInMah > 0)
						{
							axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidEidiInMah;
						}
						else
						{
							axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMah;
						}
					}
					else
					{
						axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidEidiInMahGhabelPardakht;
					}
				}
				else if(pyBaz.MablagBazKharidEidiInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMahGhabelPardakht;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidEidiBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidEidiBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidEidiBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidEidiBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidEidiBes, pyPer);
				axArts.Add(axArtsBes);
				// The tax Bed article is added only when its tax account is set and the tax amount
				// is non-zero. Continuing the example with both tax accounts set, tax 100 gives
				// 100 in MabBedehkar here and 100 in MabBestankar on the tax Bes article, so the
				// four Eidi articles total 1000 on each side.
				if(pyMan.HesabBazKharidMaliatEidiBed != "" && pyBaz.MablagBazKharidEidiInMahMaliat != 0)
				{
					axArticleSanad axArtsBedMal = new axArticleSanad();
					if(pyBaz.MablagBazKharidEidiInMahMaliat > 0)
					{
						axArtsBedMal.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidEidiInMahMaliat;
					}
					else if(pyBaz.MablagBazKharidEidiInMahMaliat < 0)
					{
						axArtsBedMal.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMahMaliat;
					}
					axArtsBedMal.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidMaliatEidiBed, pyPer);
					axArtsBedMal.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidMaliatEidiBed, pyPer);
					axArtsBedMal.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidMaliatEidiBed, pyPer);
					axArtsBedMal.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidMaliatEidiBed, pyPer);
					axArtsBedMal.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
					axArtsBedMal.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidMaliatEidiBed, pyPer);
					axArts.Add(axArtsBedMal);
				}
				// The tax credit line depends on the tax credit account being set, and it takes
				// its account, centres and description from the Eidi tax credit settings.
				if(pyMan.HesabBazKharidMaliatEidiBes != "" && pyBaz.MablagBazKharidEidiInMahMaliat != 0)
				{
					axArticleSanad axArtsBesMal = new axArticleSanad();
					if(pyBaz.MablagBazKharidEidiInMahMaliat > 0)
					{
						axArtsBesMal.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidEidiInMahMaliat;
					}
					else if(pyBaz.MablagBazKharidEidiInMahMaliat < 0)
					{
						axArtsBesMal.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidEidiInMahMaliat;
					}
					axArtsBesMal.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidMaliatEidiBes, pyPer);
					axArtsBesMal.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidMaliatEidiBes, pyPer);
					axArtsBesMal.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidMaliatEidiBes, pyPer);
					axArtsBesMal.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidMaliatEidiBes, pyPer);
					axArtsBesMal.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
					axArtsBesMal.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidMaliatEidiBes, pyPer);
					axArts.Add(axArtsBesMal);
				}
			}
		}
		/// <summary>
		/// Same two-article pattern for Bon, run first by the BazKharid dispatcher, using the Bon
		/// flag, MablagBazKharidBonInMah and the Bon Bed and Bes settings; a zero amount adds
		/// nothing even when enabled.
		/// </summary>
		private void StartSodorSanadHesabdariBazKharidBon(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadBazKharidBon && pyBaz.MablagBazKharidBonInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagBazKharidBonInMah > 0)
				{
					axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagBazKharidBonInMah;
				}
				else if(pyBaz.MablagBazKharidBonInMah < 0)
				{
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagBazKharidBonInMah;
				}
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidBonBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidBonBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidBonBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidBonBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidBonBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagBazKharidBonInMah > 0)
				{
					axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagBazKharidBonInMah;
				}
				else if(pyBaz.MablagBazKharidBonInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagBazKharidBonInMah;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabBazKharidBonBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1BazKharidBonBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2BazKharidBonBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3BazKharidBonBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhBazKharidBonBes, pyPer);
				axArts.Add(axArtsBes);
			}
		}
		/// <summary>
		/// Zakhire counterpart of the BazKharid dispatcher, calling Bon, Eidi, Sanavat and Morkhasi
		/// builders in that order and returning true only if the shared list grew during these
		/// calls.
		/// </summary>
		private bool SodorSanadZakhirePersonel(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts,pyManageSodorSanadBazkharidPersonel pyMan)
		{
			int CurrArtNumber = axArts.Count;

			StartSodorSanadHesabdariZakhireBon(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariZakhireEidi(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariZakhireSanavat(pyBaz, pyPer, axArts,pyMan);
			StartSodorSanadHesabdariZakhireMorkhasi(pyBaz, pyPer, axArts, pyMan);
			if(axArts.Count > CurrArtNumber)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Adds the Bed and Bes articles for the monthly Morkhasi Zakhire amount under the Zakhire
		/// flag and settings. A positive amount fills MabBedehkar on the Bed article and
		/// MabBestankar on the Bes article, and a negative amount swaps the fields with its
		/// absolute value.
		/// </summary>
		private void StartSodorSanadHesabdariZakhireMorkhasi(pyBazkharidPersonel pyBaz, pyPersonel pyPer,List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadZakhireMorkhasi && pyBaz.MablagZakhireMorkhasiInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagZakhireMorkhasiInMah > 0)
				{
					axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagZakhireMorkhasiInMah;
				}
				else if(pyBaz.MablagZakhireMorkhasiInMah < 0)
				{
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagZakhireMorkhasiInMah;
				}
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireMorkhasiBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireMorkhasiBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireMorkhasiBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagZakhireMorkhasiInMah > 0)
				{
					axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagZakhireMorkhasiInMah;
				}
				else if(pyBaz.MablagZakhireMorkhasiInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagZakhireMorkhasiInMah;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireMorkhasiBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireMorkhasiBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireMorkhasiBes, pyPer);
				axArts.Add(axArtsBes);
			}
		}
		/// <summary>
		/// Sanavat Zakhire builder with the same rules: skipped when disabled or zero, otherwise
		/// exactly two articles with equal amounts on opposite fields, accounts and centres
		/// resolved per person through ReturnCode.
		/// </summary>
		private void StartSodorSanadHesabdariZakhireSanavat(pyBazkharidPersonel pyBaz, pyPersonel pyPer,List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
		{
			if(pyMan.IsSodorSanadZakhireSanavat && pyBaz.MablagZakhireSanavatInMah != 0)
			{
				axArticleSanad axArtsBed = new axArticleSanad();
				if(pyBaz.MablagZakhireSanavatInMah > 0)
				{
					axArtsBed.MabBedehkar_Article_Sanad = pyBaz.MablagZakhireSanavatInMah;
				}
				else if(pyBaz.MablagZakhireSanavatInMah < 0)
				{
					axArtsBed.MabBestankar_Article_Sanad = -pyBaz.MablagZakhireSanavatInMah;
				}
				axArtsBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireSanavatBed, pyPer);
				axArtsBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireSanavatBed, pyPer);
				axArtsBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireSanavatBed, pyPer);
				axArtsBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireSanavatBed, pyPer);
				axArtsBed.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireSanavatBed, pyPer);
				axArts.Add(axArtsBed);

				axArticleSanad axArtsBes = new axArticleSanad();
				if(pyBaz.MablagZakhireSanavatInMah > 0)
				{
					axArtsBes.MabBestankar_Article_Sanad = pyBaz.MablagZakhireSanavatInMah;
				}
				else if(pyBaz.MablagZakhireSanavatInMah < 0)
				{
					axArtsBes.MabBedehkar_Article_Sanad = -pyBaz.MablagZakhireSanavatInMah;
				}
				axArtsBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireSanavatBes, pyPer);
				axArtsBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireSanavatBes, pyPer);
				axArtsBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireSanavatBes, pyPer);
				axArtsBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireSanavatBes, pyPer);
				axArtsBes.CodeArz_Article_Sanad = cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
				axArtsBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireSanavatBes, pyPer);
				axArts.Add(axArtsBes);
			}
		}
	}
	#endregion
}
