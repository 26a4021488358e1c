/*
 * Holds one frSefareshat head as a flat set of properties (numbers, Avarez and Takhfif amounts,
 * totals, dates with str twins, FK_tbl_ values, a parallel set of totals with a SodorFaktor
 * suffix, parameter fields and MablagMandeHesab balances), and since it has no behavior each total
 * arrives already computed and nothing here checks, for example, that GhabelPardakht agrees with
 * JamAghlam and the Takhfif and Avarez values.
 */
using System;

namespace CL.EntityClasses.Accounting
{
    public class frSefareshatHeadPrint {   

        public int SN_tbl_frSefareshatList { get; set; }
        public int Karbar { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public int TypeFaktor { get; set; }
        public int TedadArticle { get; set; }
        /// <summary>
        /// Avarez and Takhfif amounts are long, while their percentage counterparts DarsadAvarez
        /// and DarsadTakhfif below are double, and the class keeps no link between an amount and
        /// its percentage.
        /// </summary>
        public long Avarez1 { get; set; }
        public long Avarez2 { get; set; }
        public long Avarez3 { get; set; }
        /// <summary>
        /// There are four Takhfif amounts here but only three in the SodorFaktor set below, so a
        /// copy between the two sets has no target for Takhfif4.
        /// </summary>
        public long Takhfif1 { get; set; }
        public long Takhfif2 { get; set; }
        public long Takhfif3 { get; set; }
        public long Takhfif4 { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamAghlam { get; set; }

        /// <summary>
        /// These text dates are stored apart from Date1 and Date2 further down, so whoever fills
        /// the object must set both forms.
        /// </summary>
        public string Date1str { get; set; }
        public string Date2str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public double DarsadTakhfif { get; set; }
        public double DarsadAvarez { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public System.DateTime Date1 { get; set; }
        public System.DateTime Date2 { get; set; }
        public int FK_tbl_axFaktorType { get; set; }
        public int FK_tbl_IvAnbarHeader { get; set; }
        /// <summary>
        /// The FK values mix types: the customer and Groh links are strings, while the FaktorType
        /// and AnbarHeader links are ints.
        /// </summary>
        public string FK_tbl_OfficialPotentialCustomer { get; set; }
        public string FK_tbl_axGroh1 { get; set; }
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }
        public long JamMablag { get; set; }
        public long JamGimat { get; set; }
        public long JamPardakhtShode { get; set; }
        public long JamMande { get; set; }

        public int FK_tbl_axFaktorHead { get; set; }
        public bool IsErsal { get; set; }
        public bool EditForFaktor { get; set; }
        /// <summary>
        /// All flags default to false; IsSodorFaktor and the SodorFaktor totals below are separate
        /// properties that nothing here keeps in step.
        /// </summary>
        public bool IsSodorFaktor { get; set; }
        public bool IsDelete { get; set; }
        public bool ControlSefaresh { get; set; }

        /// <summary>
        /// This block mirrors the totals above with a SodorFaktor suffix; each value is set on its
        /// own and none is derived from its counterpart.
        /// </summary>
        public int TedadArticleSodorFaktor { get; set; }
        public long Avarez1SodorFaktor { get; set; }
        public long Avarez2SodorFaktor { get; set; }
        public long Avarez3SodorFaktor { get; set; }
        public long Takhfif1SodorFaktor { get; set; }
        public long Takhfif2SodorFaktor { get; set; }
        public long Takhfif3SodorFaktor { get; set; }
        public long GhabelPardakhtSodorFaktor { get; set; }
        public long JamAghlamSodorFaktor { get; set; }
        public double DarsadTakhfifSodorFaktor { get; set; }
        public double DarsadAvarezSodorFaktor { get; set; }
        public double Tedad1JamSodorFaktor { get; set; }
        public double Tedad2JamSodorFaktor { get; set; }
        public long JamMablagSodorFaktor { get; set; }
        public long JamGimatSodorFaktor { get; set; }
        public long JamPardakhtShodeSodorFaktor { get; set; }
        public long JamMandeSodorFaktor { get; set; }

        public int FK_tbl_StateDataFormClass { get; set; }
        
        public int PardakhType { get; set; }
        public int FK_tbl_frCommentForms { get; set; }

        public long ParametrsMablagSefareshat1 { get; set; }
        public long ParametrsMablagSefareshat2 { get; set; }
        public long ParametrsMablagSefareshat3 { get; set; }
        public long ParametrsMablagSefareshat4 { get; set; }
        public long ParametrsMablagSefareshat5 { get; set; }

        /// <summary>
        /// Each of the five parameter dates is paired with a str twin that is filled separately.
        /// </summary>
        public System.DateTime ParametrsDateSefareshat1 { get; set; }
        public string ParametrsDateSefareshat1str { get; set; }
        public System.DateTime ParametrsDateSefareshat2 { get; set; }
        public string ParametrsDateSefareshat2str { get; set; }
        public System.DateTime ParametrsDateSefareshat3 { get; set; }
        public string ParametrsDateSefareshat3str { get; set; }
        public System.DateTime ParametrsDateSefareshat4 { get; set; }
        public string ParametrsDateSefareshat4str { get; set; }
        public System.DateTime ParametrsDateSefareshat5 { get; set; }
        public string ParametrsDateSefareshat5str { get; set; }

        public bool IsPrintedSefaresh { get; set; }

        /// <summary>
        /// Nine long balances are held here, and the class does not compute MablagMandeHesabMande
        /// from the others.
        /// </summary>
        public long MablagMandeHesabBestankar { get; set; }
        public long MablagMandeHesabBedehkar { get; set; }
        public long MablagMandeHesabKharid { get; set; }
        public long MablagMandeHesabBargashtKharid { get; set; }
        public long MablagMandeHesabFrosh { get; set; }
        public long MablagMandeHesabBargashtFrosh { get; set; }
        public long MablagMandeHesabCashDaryaft { get; set; }
        public long MablagMandeHesabCashPardakht { get; set; }
        public long MablagMandeHesabMande { get; set; }

        /// <summary>
        /// ParametrsSefaresh stands alone beside five numbered string parameters, and all of them
        /// are null until set.
        /// </summary>
        public string ParametrsSefaresh { get; set; }
        public string ParametrsStringSefareshat1 { get; set; }
        public string ParametrsStringSefareshat2 { get; set; }
        public string ParametrsStringSefareshat3 { get; set; }
        public string ParametrsStringSefareshat4 { get; set; }
        public string ParametrsStringSefareshat5 { get; set; }
    }
}
