/*
 * Lookup helpers that turn a code into a loaded record or a display name. Most follow one pattern:
 * build an empty entity, set its key fields, hand it to the matching BLL component's load method,
 * and return that entity or one of its name fields. No helper here checks whether the load found
 * anything, so callers get whatever the entity holds after the call. ReturnGrohFromCodeName adds a
 * choice: for group types 1 to 4, a Naming setting can route the lookup to an account or centre
 * name instead.
 */
using System;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        /// <summary>
        /// Both iCodeAnbar and iTashkis are set on the entity before LoadAnbarType, and no result
        /// of the load is checked here.
        /// </summary>
        public static CL.EntityClasses.Anbar.IvAnbarType ReturnAnbarType(int iCodeAnbar ,int iTashkis)
        {
            CL.EntityClasses.Anbar.IvAnbarType AnbarType = new CL.EntityClasses.Anbar.IvAnbarType();
            AnbarType.CodeAnbarType = iCodeAnbar;
            AnbarType.Tashkis = iTashkis;
            BLL.Anbar.IvAnbarTypeComponent IvAnbarType = new BLL.Anbar.IvAnbarTypeComponent();
            IvAnbarType.LoadAnbarType( AnbarType);
            return AnbarType;
        }

        public static CL.EntityClasses.Anbar.IvAnbar ReturnAnbar(int CodeAnbar)
        {
            CL.EntityClasses.Anbar.IvAnbar Anbar = new CL.EntityClasses.Anbar.IvAnbar();
            Anbar.CodeAnbar =  CodeAnbar;
            BLL.Anbar.IvAnbarComponent IvAnbar = new BLL.Anbar.IvAnbarComponent();
            IvAnbar.LoadAnbar(Anbar);
            return Anbar;
        }
        public static CL.EntityClasses.Budget.bgBudgetType ReturnBudgetType(int _Code)
        {
            CL.EntityClasses.Budget.bgBudgetType bd =new CL.EntityClasses.Budget.bgBudgetType ();
            bd.CodeBudgetType = _Code;
            BLL.Budget.bgBudgetTypeComponent bg = new BLL.Budget.bgBudgetTypeComponent();
            bg.Load(bd);
            return bd;
        }
        public static CL.EntityClasses.axCashDaryaftBargashtyType ReturnCashDaryaftBargashtyType(int _Code)
        {
            CL.EntityClasses.axCashDaryaftBargashtyType daryaftBargashtyType=new CL.EntityClasses.axCashDaryaftBargashtyType();
            daryaftBargashtyType.CodeDaryaftBargashtyType = _Code;
            BLL.axCashDaryaftBargashtyTypeComponent dbcc = new BLL.axCashDaryaftBargashtyTypeComponent();
            dbcc.Load(daryaftBargashtyType);
            return daryaftBargashtyType;
        }
        public static CL.EntityClasses.axBranch ReturnBranch(int _Code)
        {
            CL.EntityClasses.axBranch bm=new CL.EntityClasses.axBranch();
            bm.CodeBranch=_Code;
            BLL.axBranchComponent b = new BLL.axBranchComponent();
            b.Load(bm);
            return bm;
        }
        /// <summary>
        /// Calls LoadName rather than Load and returns only NameBranch, whereas ReturnBranch above
        /// returns the whole entity.
        /// </summary>
        public static string ReturnNameBranch(int _Code)
        {
            CL.EntityClasses.axBranch bm = new CL.EntityClasses.axBranch();
            bm.CodeBranch = _Code;
            BLL.axBranchComponent b = new BLL.axBranchComponent();
            b.LoadName(bm);
            return bm.NameBranch;
        }
        /// <summary>
        /// Fills the caller's own axKalaha, which must already carry its code; ReturnKala wraps
        /// this for callers that hold only a code string.
        /// </summary>
        public static void FetchKala(CL.EntityClasses.axKalaha axKal)
        {
            BLL.axKalahaComponent kl = new BLL.axKalahaComponent();
            kl.LoadKala(axKal);
        }
        public static CL.EntityClasses.axKalaha ReturnKala(string strCode)
        {
            CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
            axKal.Code_Kala = strCode;
            FetchKala(axKal);
            return axKal;
        }
        /// <summary>
        /// A null or empty bar code skips the lookup entirely, so the caller receives a blank
        /// axKalaha whose fields were never loaded.
        /// </summary>
        public static CL.EntityClasses.axKalaha ReturnKalaFromBarCode(string strCode)
        {
            CL.EntityClasses.axKalaha axKal = new CL.EntityClasses.axKalaha();
            if (!string.IsNullOrEmpty(strCode))
            {
                BLL.axKalahaComponent kl = new BLL.axKalahaComponent();
                axKal.BarCode_Kala = strCode;
                kl.LoadKalaFromBarCode(axKal);
            }
            return axKal;
        }
        /// <summary>
        /// ReturnCodeHesab and FetchCodeHesab share CodeHesabCheck: the first builds a new axCoding
        /// from the code, and the second fills one the caller has already keyed.
        /// </summary>
        public static CL.EntityClasses.axCoding ReturnCodeHesab(string strCode)
        {
            CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
            BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
            axCode.CodeHesab = strCode;
            axCodeblh.CodeHesabCheck(axCode);
            return axCode;
        }

        public static void FetchCodeHesab(CL.EntityClasses.axCoding axCode)
        {
           
            BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
            axCodeblh.CodeHesabCheck(axCode);
            
        }
        /// <summary>
        /// The three centre lookups fill the same axMarakez type and differ only in component and
        /// load method, so the centre level comes from which method is called, not from the entity.
        /// </summary>
        public static CL.EntityClasses.axMarakez ReturnMarkaz1(string strCode)
        {
            CL.EntityClasses.axMarakez axMarkaz = new CL.EntityClasses.axMarakez();
            BLL.axMarkaz1Component axMerkz = new BLL.axMarkaz1Component();
            axMarkaz.CodeMarakez = strCode;
            axMerkz.Markaz1Load(axMarkaz);
            return axMarkaz;
        }
        public static CL.EntityClasses.axMarakez ReturnMarkaz2(string strCode)
        {
            CL.EntityClasses.axMarakez axMarkaz = new CL.EntityClasses.axMarakez();
            BLL.axMarkaz2Component axMerkz = new BLL.axMarkaz2Component();
            axMarkaz.CodeMarakez = strCode;
            axMerkz.Markaz2Load(axMarkaz);
            return axMarkaz;
        }
        public static CL.EntityClasses.axMarakez ReturnMarkaz3(string strCode)
        {
            CL.EntityClasses.axMarakez axMarkaz = new CL.EntityClasses.axMarakez();
            BLL.axMarkaz3Component axMerkz = new BLL.axMarkaz3Component();
            axMarkaz.CodeMarakez = strCode;
            axMerkz.Markaz3Load(axMarkaz);
            return axMarkaz;
        }
        /// <summary>
        /// The bank code arrives as text and is converted with ConvertString2Int before the load,
        /// as ReturnArz, ReturnJari and the text overloads of ReturnCashType and
        /// ReturnFaktorTypeFromCode also do.
        /// </summary>
        public static CL.EntityClasses.axBank ReturnBank(string strCode)
        {
            CL.EntityClasses.axBank axBank = new CL.EntityClasses.axBank();
            BLL.axBankComponent axBnk = new BLL.axBankComponent();
            axBank.CodeBank = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int( strCode);
            axBnk.CheckBankLoad(axBank);
            return axBank;
        }



        /// <summary>
        /// Returns only NameListGimat; the rest of the loaded entity is dropped.
        /// </summary>
        public static string ReturnFaktorListGimatKala(int _Code)
        {
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala cp = new frFaktorListGimatKala();
            BLL.KharidForush.frFaktorListGimatKalaComponent kl = new BLL.KharidForush.frFaktorListGimatKalaComponent();
            cp.CodeListGimat = _Code;
            kl.LoadFaktorListGimatKala(cp);
            return cp.NameListGimat;
        }

        /// <summary>
        /// Each point-of-sale name helper from here on loads by an int code and returns a single
        /// name field.
        /// </summary>
        public static string ReturnNameCashPos(int _Code)
        {
            CL.EntityClasses.KharidForush.frCashPos cp = new frCashPos();
            BLL.KharidForush.frCashPosComponent cpc = new BLL.KharidForush.frCashPosComponent();
            cp.CodeCashPos = _Code;
            cpc.Load(cp);
            return cp.NameCashPos;
        }
        public static string ReturnNameCashTozihat(int _Code)
        {
            CL.EntityClasses.KharidForush.frCashTozihatPos tp = new frCashTozihatPos();
            BLL.KharidForush.frCashTozihatPosComponent tpc = new BLL.KharidForush.frCashTozihatPosComponent();
            tp.CodeCashTozihat = _Code;
            tpc.Load(tp);
            return tp.NameCashTozihat;
        }
        public static string ReturnNameCashShiftWork(int _Code)
        {
            CL.EntityClasses.KharidForush.frCashShiftWork sw = new frCashShiftWork();
            BLL.KharidForush.frCashShiftWorkComponent swc = new BLL.KharidForush.frCashShiftWorkComponent();
            sw.CodeCashShiftWork = _Code;
            swc.Load(sw);
            return sw.NameCashShiftWork;
        }
        public static string ReturnCashSectorName(int _Code)
        {
            CL.EntityClasses.KharidForush.frSectorAddress sa = new frSectorAddress();
            BLL.KharidForush.frSectorAddressComponent sac = new BLL.KharidForush.frSectorAddressComponent();
            sa.CodeSectorAddress = _Code;
            sac.Load(sa);
            return sa.NameSectorAddress;
        }
        /// <summary>
        /// Makes the same load as ReturnCashSectorName but returns the whole frSectorAddress.
        /// </summary>
        public static CL.EntityClasses.KharidForush.frSectorAddress ReturnCashSector(int _Code)
        {
            CL.EntityClasses.KharidForush.frSectorAddress sac = new frSectorAddress();
            BLL.KharidForush.frSectorAddressComponent sa = new BLL.KharidForush.frSectorAddressComponent();
            sac.CodeSectorAddress=_Code;
            sa.Load(sac);
            return sac;
        }
        public static string ReturnNameCashScale(int _Code)
        {
            CL.EntityClasses.KharidForush.frScaleAndBascol sa = new frScaleAndBascol();
            BLL.KharidForush.frScaleAndBascolComponent sac = new BLL.KharidForush.frScaleAndBascolComponent();
            sa.CodeScale = _Code;
            sac.Load(sa);
            return sa.NameScale;
        }
        public static string ReturnFaktorListTakhfifKala(int _Code)
        {
            CL.EntityClasses.KharidForush.frFaktorListTakhfifKala cp = new frFaktorListTakhfifKala();
            BLL.KharidForush.frFaktorListTakhfifKalaComponent kl = new BLL.KharidForush.frFaktorListTakhfifKalaComponent();
            cp.CodeListTakhfif = _Code;
            kl.LoadFaktorListTakhfifKala(cp);
            return cp.NameListTakhfif;
        }

        /// <summary>
        /// IsHesabArzMablag reads ID on the returned axArz and treats 0 as no currency found.
        /// </summary>
        public static CL.EntityClasses.axArz ReturnArz(string strCode)
        {
            CL.EntityClasses.axArz Arz = new CL.EntityClasses.axArz();
            BLL.axArzComponent Arzs = new BLL.axArzComponent();
            Arz.CodeArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int( strCode);
            Arzs.LoadArz(Arz);
            return Arz;
        }

        /// <summary>
        /// GrohType and CodeGroh are both set on the entity before GrohLoad, so together they key
        /// the lookup.
        /// </summary>
        public static CL.axGroh ReturnGrohFromCode(string Code,int GrohTYpe)
        {
            CL.axGroh Group = new CL.axGroh();
            BLL.axGrohComponent Grp52 = new BLL.axGrohComponent();
            Group.GrohType = GrohTYpe;
            Group.CodeGroh = Code;
            Grp52.GrohLoad(Group);
            return Group;
        }

        /// <summary>
        /// Loads the group only when strSharh contains strFind; otherwise it returns a new,
        /// unloaded axGroh rather than null. An empty strFind matches any strSharh, as
        /// string.Contains returns true for an empty value.
        /// </summary>
        public static CL.axGroh ReturnGrohFromCode(string strSharh , string strFind ,string Code, int GrohTYpe)
        {
            if (strSharh.Contains(strFind)) return ReturnGrohFromCode(Code, GrohTYpe);
        
            return new CL.axGroh();
        }
        /// <summary>
        /// Fills the caller's axGroh with the same GrohLoad call that ReturnGrohFromCode makes
        /// after keying its own entity.
        /// </summary>
        public static void FetchGroh(CL.axGroh axGr)
        {
            BLL.axGrohComponent Grp52 = new BLL.axGrohComponent();
            Grp52.GrohLoad(axGr);
        }

        /// <summary>
        /// Picks the name method by group type without consulting any setting. Types 1 to 8 each
        /// have their own method, and any other value, including 0 or a negative, goes to
        /// ReturnNameGroh with the type passed on.
        /// </summary>
        public static string ReturnGrohOnlyFromCodeName(string Code, int GrohType)
        {
            if (GrohType == 1)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh1(Code);
            }
            else if (GrohType == 2)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh2(Code);
            }
            else if (GrohType == 3)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh3(Code);
            }
            else if (GrohType == 4)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh4(Code);
            }
            else if (GrohType == 5)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh5(Code);
            }
            else if (GrohType == 6)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh6(Code);
            }
            else if (GrohType == 7)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh7(Code);
            }
            else if (GrohType == 8)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh8(Code);
            }
            else
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh(Code, GrohType);
            }
        }

        /// <summary>
        /// Same as ReturnGrohOnlyFromCodeName except for types 1 to 4, where a Naming setting can
        /// redirect the name. Example: GrohType 3 with UseGroh3ForCodeMarkaz2OnKharidForush on
        /// returns ReturnNameMarkaz2(Code); with it off, it returns ReturnNameGroh3(Code). Types 5
        /// and up behave the same in both methods.
        /// </summary>
        public static string ReturnGrohFromCodeName(string Code, int GrohType)
        {
            if (GrohType == 1)
            {
                // Type 1 is redirected to the account name, and types 2 to 4 to centre levels 1 to
                // 3 in turn.
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(Code);
                }
                return CynevoCode.GrohHa.Name.ReturnNameGroh1(Code);
            }
            else if (GrohType == 2)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(Code);
                }
                return CynevoCode.GrohHa.Name.ReturnNameGroh2(Code);
            }
            else if (GrohType == 3)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(Code);
                }
                return CynevoCode.GrohHa.Name.ReturnNameGroh3(Code);
            }
            else if (GrohType == 4)
            {
                if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(Code);
                }
                return CynevoCode.GrohHa.Name.ReturnNameGroh4(Code);
            }
            else if (GrohType == 5)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh5(Code);
            }
            else if (GrohType == 6)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh6(Code);
            }
            else if (GrohType == 7)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh7(Code);
            }
            else if (GrohType == 8)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh8(Code);
            }
            else
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh(Code, GrohType);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, when strSharh does not contain strFind.
        /// </summary>
        public static string ReturnGrohFromCodeName(string strSharh, string strFind, string Code, int GrohTYpe)
        {
            if (strSharh.Contains(strFind)) return ReturnGrohFromCodeName(Code, GrohTYpe);

            return "";
        }

        /// <summary>
        /// Text overload: converts the code and delegates, so both overloads share one lookup path.
        /// </summary>
        public static CL.EntityClasses.axCashType ReturnCashType(string Code,int Tashkis)
        {
            return ReturnCashType(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int( Code),Tashkis);
        }
        /// <summary>
        /// Code_CashType and CashTashkis are both set before CheckCashTypeLoad, so the lookup
        /// receives the pair.
        /// </summary>
        public static CL.EntityClasses.axCashType ReturnCashType(int iCode, int Tashkis)
        {
            CL.EntityClasses.axCashType CashType = new CL.EntityClasses.axCashType();
            BLL.axCashTypeComponent CashTypeS = new BLL.axCashTypeComponent();
            CashType.Code_CashType = iCode;
            CashType.CashTashkis = Tashkis;
            CashTypeS.CheckCashTypeLoad(CashType);
            return CashType;
        }

        public static CL.EntityClasses.axJari ReturnJari(string Code)
        {
            CL.EntityClasses.axJari Jaris = new CL.EntityClasses.axJari();
            Jaris.CodeJari = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(Code); 
            BLL.axJariComponent Jari = new BLL.axJariComponent();
            Jari.CheckJariLoad(Jaris);
            return Jaris;
        }

        /// <summary>
        /// Tashkis and CodeFaktorType are both set on the same entity before CheckFaktorTypeLoad.
        /// </summary>
        public static CL.EntityClasses.axFaktorType ReturnFaktorTypeFromCode(int iCode ,int TypeCode)
        {
            CL.EntityClasses.axFaktorType FType = new CL.EntityClasses.axFaktorType();
            BLL.axFaktorTypeComponent Ft66 = new BLL.axFaktorTypeComponent();
            FType.Tashkis = TypeCode;  
            FType.CodeFaktorType = iCode;
            Ft66.CheckFaktorTypeLoad(FType);
            return FType;
        }
        public static CL.EntityClasses.axFaktorType ReturnFaktorTypeFromCode(string strCode, int TypeCode)
        {
            return ReturnFaktorTypeFromCode(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode), TypeCode);
        }
       

        /// <summary>
        /// Builds a temporary axCoding, fills it through the object overload with NoeHesabReturn,
        /// and returns only Check_NoeHesab; any other fields loaded onto it are dropped.
        /// </summary>
        public static int FetchNoeHesabGrohHesab(string strCode)
        {
            CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
            axCode.CodeHesab = strCode;
            FetchNoeHesabGrohHesab(axCode);
            return axCode.Check_NoeHesab;
        }

        public static void FetchNoeHesabGrohHesab(CL.EntityClasses.axCoding axCode)
        {
            
            BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
            axCodeblh.NoeHesabReturn(axCode);
           
        }


        /// <summary>
        /// Same two-step shape as FetchNoeHesabGrohHesab, returning Check_Mahiat as set by
        /// MahiatHesabReturn.
        /// </summary>
        public static int FetchMahiatHesabHesabKol(string strCode)
        {

            CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
            axCode.CodeHesab = strCode;
            FetchMahiatHesabHesabKol(axCode);
            return axCode.Check_Mahiat;
        }

        public static void FetchMahiatHesabHesabKol(CL.EntityClasses.axCoding axCode)
        {
            
            BLL.axCodingComponent axCodeblh = new BLL.axCodingComponent();
            axCodeblh.MahiatHesabReturn(axCode);
           
        }


        /// <summary>
        /// Keys the guarantee lookup by placing the serial on SerilaKala, then returns the whole
        /// loaded entity.
        /// </summary>
        public static CL.EntityClasses.warGarantyCartData ReturnwarGarantyCart(string Serial)
        {
            CL.EntityClasses.warGarantyCartData WarData = new CL.EntityClasses.warGarantyCartData();
            WarData.SerilaKala = Serial;
            BLL.warGarantyCartDataComponent WarDat = new BLL.warGarantyCartDataComponent();
            WarDat.LoadWarGaranty(WarData);
            return WarData;
        }
         
   }
}
