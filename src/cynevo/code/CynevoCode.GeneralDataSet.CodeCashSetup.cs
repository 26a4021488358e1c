/*
 * Static helpers that fill caller-supplied lists, entity objects and typed dataset tables by
 * creating a new BLL component for each call and handing the target straight to it. The public
 * methods return nothing, so their results arrive only through their arguments. The Code helpers
 * let exceptions reach the caller. The Cash and Setup helpers catch every exception and log it at
 * the PRL layer, so after a failure the caller just finds its target unfilled or partly filled.
 * ReturnSetup builds one settings row from the static Entities configuration after first running
 * ReturnCompanySetup on the same dataset.
 */
using System;
using System.Collections.Generic;
using BLL;
using CL.EntityClasses;
using System.Windows.Forms;
using cynevo.Setup.Utility;
using Entities = cynevo.Setup.Entities;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        #region GeneralDataSet        
        public partial class GeneralDataSet
        {
            #region Code
            public partial class Code
            {
                /// <summary>
                /// Fills axMar through the component, then looks up the four table-parameter
                /// serials held on each entry. The order matters: the lookups read the
                /// FK_tbl_pyGadavelParametr fields, so they must run after Markaz3LoadForEnteghal
                /// has set them. No result of the lookups is kept here.
                /// </summary>
                public static void ReturnListMarkaz3ForEnteghal(List<axMarakez> axMar)
                {
                    axMarkaz3Component oaxMarkaz3Component = new axMarkaz3Component();
                    oaxMarkaz3Component.Markaz3LoadForEnteghal(axMar);
                    // The loop covers every entry in axMar, including any the caller put there
                    // before the load. Each entry costs four lookups, so a list of 10 entries
                    // makes 40 calls to LoadCodeAndTypeGadavelFromSerial.
                    foreach (axMarakez am in axMar)
                    {
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(am.FK_tbl_pyGadavelParametr1);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(am.FK_tbl_pyGadavelParametr2);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(am.FK_tbl_pyGadavelParametr3);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(am.FK_tbl_pyGadavelParametr4);
                    }
                }
                /// <summary>
                /// Has no try/catch, so an exception from LoadAllArz reaches the caller, and
                /// axArzha may already hold some entries when it does.
                /// </summary>
                public static void ReturnListCodeArz(List<axArz> axArzha)
                {
                    axArzComponent oaxArzComponent = new axArzComponent();
                    oaxArzComponent.LoadAllArz(axArzha);
                }
                /// <summary>
                /// The three ReturnListCodeKalaParametrs overloads differ only in their argument
                /// types. The compiler picks which LoadAllParametrsKala overload runs: inventory
                /// dataset with an IvAnbarList, or AccDataSet with invoices or orders.
                /// </summary>
                public static void ReturnListCodeKalaParametrs(cynevo.DataSet.IvDataSet ivDt, CL.EntityClasses.Anbar.IvAnbarList ivAnb)
                {
                    axKalahaComponent oaxKalahaComponent = new axKalahaComponent();
                    oaxKalahaComponent.LoadAllParametrsKala(ivDt, ivAnb);
                }

                /// <summary>
                /// AccDataSet paired with an axFaktorList. As in the other overloads, nothing is
                /// caught here.
                /// </summary>
                public static void ReturnListCodeKalaParametrs(cynevo.DataSet.AccDataSet axDt, axFaktorList axFak)
                {
                    axKalahaComponent oaxKalahaComponent = new axKalahaComponent();
                    oaxKalahaComponent.LoadAllParametrsKala(axDt, axFak);
                }

                /// <summary>
                /// AccDataSet paired with a frSefareshatList. The component fills the dataset from
                /// the orders list in the same way as the invoice overload.
                /// </summary>
                public static void ReturnListCodeKalaParametrs(cynevo.DataSet.AccDataSet axDt, frSefareshatList frSef)
                {
                    axKalahaComponent oaxKalahaComponent = new axKalahaComponent();
                    oaxKalahaComponent.LoadAllParametrsKala(axDt, frSef);
                }

            }
            #endregion           

            #region Cash
            public class Cash
            {
                
                /// <summary>
                /// Loads cash records into axDt for the given axCashList through
                /// axCashListComponent.CashListLoad. The report-filter overload below has the same
                /// name and picks a different CashListLoad.
                /// </summary>
                public static void ReturnCashList(cynevo.DataSet.AccDataSet axDt, axCashList axCa)
                {
                    try
                    {
                        axCashListComponent oaxCashListComponent = new axCashListComponent();
                        oaxCashListComponent.CashListLoad(axDt, axCa);
                    }
                    catch (Exception x)
                    {
                        // The exception is logged and not rethrown, so the caller gets no signal.
                        // Any rows CashListLoad had already added stay in axDt.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "GeneralDataSet.Cash.RturnCashList()");
                    }
                }

                /// <summary>
                /// Takes the same arguments as ReturnCashList but routes them through
                /// axCashArticleComponent.CashListLoad, the article component, not the list
                /// component. Callers choose between the two by method name alone.
                /// </summary>
                public static void ReturnCashArticle(cynevo.DataSet.AccDataSet axDt, axCashList axCa)
                {
                    try
                    {
                        axCashArticleComponent oaxCashListComponent = new axCashArticleComponent();
                        oaxCashListComponent.CashListLoad(axDt, axCa);
                    }
                    catch (Exception x)
                    {
                        // Uses the same log text as ReturnCashList and ReturnCashType, so only the
                        // logged exception shows which of the three failed.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "GeneralDataSet.Cash.RturnCashList()");
                    }
                }

                /// <summary>
                /// Loads cash types into the dataset using the dataset-and-list overload of
                /// CashTypeLoadAll. The Daryaft and Pardakht helpers below use its
                /// list-and-template overload instead.
                /// </summary>
                public static void ReturnCashType(cynevo.DataSet.AccDataSet axDt, axCashList CashList)
                {
                    try
                    {
                        axCashTypeComponent oaxCashTypeComponent = new axCashTypeComponent();
                        oaxCashTypeComponent.CashTypeLoadAll(axDt, CashList);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "GeneralDataSet.Cash.RturnCashList()");
                    }
                }

                /// <summary>
                /// Fills axCash through the list overload of CashTypeLoadAll, passing a new
                /// axCashType whose CashTashkis is set to 1. That value is the only difference from
                /// ReturnCashTypePardakht, which passes 0.
                /// </summary>
                public static void ReturnCashTypeDaryaft(List<axCashType> axCash)
                {
                    try
                    {
                        axCashTypeComponent oaxCashTypeComponent = new axCashTypeComponent();
                        axCashType oaxCashType = new axCashType();
                        // CashTashkis is the only field set on the template here; every other
                        // field keeps its constructor default.
                        oaxCashType.CashTashkis = 1;
                        oaxCashTypeComponent.CashTypeLoadAll(axCash, oaxCashType);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashTypeDaryaft(List<axCashType> axCash)");
                    }
                }

                /// <summary>
                /// Mirror of ReturnCashTypeDaryaft with CashTashkis set to 0. The two helpers share
                /// the same component call and differ only in that number.
                /// </summary>
                public static void ReturnCashTypePardakht(List<axCashType> axCash)
                {
                    try
                    {
                        axCashTypeComponent oaxCashTypeComponent = new axCashTypeComponent();
                        axCashType oaxCashType = new axCashType();
                        oaxCashType.CashTashkis = 0;
                        oaxCashTypeComponent.CashTypeLoadAll(axCash, oaxCashType);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashTypePardakht(List<axCashType> axCash)");
                    }
                }

                /// <summary>
                /// Loads one cash article into axDt through CashArticleLoad, keyed by the
                /// axCashArticle the caller passes. The dataset is the only output.
                /// </summary>
                public static void ReturnCashArticle(cynevo.DataSet.AccDataSet axDt, axCashArticle ReturnCurrenCash)
                {
                    try
                    {
                        axCashArticleComponent oaxCashTypeComponent = new axCashArticleComponent();
                        oaxCashTypeComponent.CashArticleLoad(axDt, ReturnCurrenCash);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashArticle(AccDataSet axDt, axCashArticle ReturnCurrenCash)");
                    }
                }

                /// <summary>
                /// Overload of ReturnCashList driven by an axReportFilter instead of an axCashList,
                /// so the compiler chooses the CashListLoad overload by the type of the second
                /// argument.
                /// </summary>
                public static void ReturnCashList(cynevo.DataSet.AccDataSet axDt, axReportFilter axFil)
                {
                    try
                    {
                        axCashListComponent oaxCashComponent = new axCashListComponent();
                        oaxCashComponent.CashListLoad(axDt, axFil);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashArticle(AccDataSet axDt, axCashArticle ReturnCurrenCash)");
                    }
                }

                public static void ReturnCashArticle(cynevo.DataSet.AccDataSet axDt, axReportFilterNew axFil)
                {
                    try
                    {
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashArticle(AccDataSet axDt, axCashArticle ReturnCurrenCash)");
                    }
                }

                /// <summary>
                /// Loads a list of cash articles for a report from the filter and the report item,
                /// both passed through unchanged to CashArticleLoadList.
                /// </summary>
                public static void ReturnCashArticle(cynevo.DataSet.AccDataSet axDt, axReportFilterNew ReturnReportFilter, CL.EntityClasses.ReportItem ReportCrystalItem)
                {
                    try
                    {
                        axCashArticleComponent oaxCashComponent = new axCashArticleComponent();
                        oaxCashComponent.CashArticleLoadList(axDt, ReturnReportFilter, ReportCrystalItem);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnCashArticle(AccDataSet axDt, axCashArticle ReturnCurrenCash)");
                    }
                }

                #region Bank
                /// <summary>
                /// Loads every bank into axDt. The dataset is the only argument, so whatever
                /// BankLoadAll selects is passed no criteria from here.
                /// </summary>
                public static void ReturnBankList(cynevo.DataSet.AccDataSet axDt)
                {
                    try
                    {
                        axBankComponent oaxBank = new axBankComponent();
                        oaxBank.BankLoadAll(axDt);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "public static void ReturnBankList(AccDataSet axDt)");
                    }
                }
                #endregion
            }
            #endregion

            #region Setup
            public partial class Setup
            {
                #region ReturnSetup
                /// <summary>
                /// ReturnCompanySetup runs first on the same dataset, then one new setup row is
                /// filled from the static Entities settings and added at the end. If
                /// ReturnCompanySetup or any settings read throws, the catch logs it and no setup
                /// row is added. Whatever ReturnCompanySetup already wrote stays in the dataset.
                /// </summary>
                public static void ReturnSetup(cynevo.DataSet.AccDataSet axDt)
                {
                    try
                    {
                        ReturnCompanySetup(axDt);
                        // The row is created detached from the table, so nothing appears in
                        // sp_tbl_axSetupSql until the Add call at the end of the try block.
                        cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow Rw = axDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();
                        Rw.BackupMasir = Entities.ManageUser.Paths.BackupMasirFull;
                        Rw.BedehkaranHesab = Entities.ManageApp.VizheCode.BedehkaranHesab;
                        Rw.BestankaranHesab = Entities.ManageApp.VizheCode.BestankaranHesab;
                        // The five coding values go through ToInt before being stored, so the row
                        // keeps integers, not the values held in ManageApp.
                        Rw.Coding_Code_Hesab = Entities.ManageApp.CodingHesab.CodingHesab.ToInt();
                        Rw.Coding_Code_Kala = Entities.ManageApp.CodingKala.CodingKala.ToInt();
                        Rw.Coding_Code_Markaz1 = Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                        Rw.Coding_Code_Markaz2 = Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                        Rw.Coding_Code_Markaz3 = Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                        Rw.ColorHeasbGroh = Entities.ManageUser.Display.ColorGroh;
                        Rw.ColorHeasbKol = Entities.ManageUser.Display.ColorKol;
                        Rw.ColorHeasbMo1 = Entities.ManageUser.Display.ColorMo1;
                        Rw.ColorHeasbMo2 = Entities.ManageUser.Display.ColorMo2;
                        Rw.ColorHeasbMo3 = Entities.ManageUser.Display.ColorMo3;
                        Rw.ColorHeasbMo4 = Entities.ManageUser.Display.ColorMo4;
                        // The three markaz trees get no colours of their own. Each of them copies
                        // the account tree's Kol, Mo1 and Mo2 colours, so changing ColorKol
                        // changes four columns in this row.
                        Rw.ColorMar1Kol = Entities.ManageUser.Display.ColorKol;
                        Rw.ColorMar1Mo1 = Entities.ManageUser.Display.ColorMo1;
                        Rw.ColorMar1Mo2 = Entities.ManageUser.Display.ColorMo2;
                        Rw.ColorMar2Kol = Entities.ManageUser.Display.ColorKol;
                        Rw.ColorMar2Mo1 = Entities.ManageUser.Display.ColorMo1;
                        Rw.ColorMar2Mo2 = Entities.ManageUser.Display.ColorMo2;
                        Rw.ColorMar3Kol = Entities.ManageUser.Display.ColorKol;
                        Rw.ColorMar3Mo1 = Entities.ManageUser.Display.ColorMo1;
                        Rw.ColorMar3Mo2 = Entities.ManageUser.Display.ColorMo2;
                        Rw.ColorRadifFard = Entities.ManageUser.Display.ColorRadifFard;
                        Rw.ColorRadifJamKol = Entities.ManageUser.Display.ColorRadifJamKol;
                        Rw.ColorRadifZog = Entities.ManageUser.Display.ColorRadifZog;
                        Rw.ControlNameGroh1 = Entities.ManageApp.Naming.ControlNameGroh1;
                        Rw.ControlNameGroh2 = Entities.ManageApp.Naming.ControlNameGroh2;
                        Rw.ControlNameGroh3 = Entities.ManageApp.Naming.ControlNameGroh3;
                        Rw.ControlNameGroh4 = Entities.ManageApp.Naming.ControlNameGroh4;
                        Rw.ControlNameMarkaz1 = Entities.ManageApp.Naming.ControlNameMarkaz1;
                        Rw.ControlNameMarkaz2 = Entities.ManageApp.Naming.ControlNameMarkaz2;
                        Rw.ControlNameMarkaz3 = Entities.ManageApp.Naming.ControlNameMarkaz3;
                        Rw.DarGaryanHesab = Entities.ManageApp.VizheCode.DarGaryanHesab;
                        Rw.DarGaryanSayerHesab = Entities.ManageApp.VizheCode.DarGaryanSayerHesab;
                        Rw.DaryaftaniHesab = Entities.ManageApp.VizheCode.DaryaftaniHesab;
                        Rw.DaryaftaniSayerHesab = Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;
                        // DataMasir and ReportMasir come from ManageCTL path getters. The backup
                        // and temp folders are read from ManageUser.Paths properties, and the
                        // network and server backup folders from ManageCTL.Paths properties.
                        Rw.DataMasir = Entities.ManageCTL.Paths.GetDataMasir();
                        Rw.Date_End_Daftar = Entities.ManageApp.System.DateEndDaftar;
                        Rw.Date_Start_Daftar = Entities.ManageApp.System.DateStartDaftar;
                        Rw.EkhtetamieHesab = Entities.ManageApp.VizheCode.EkhtetamieHesab;
                        Rw.FontName = Entities.ManageUser.Display.FontName;
                        Rw.FontSize = Entities.ManageUser.Display.FontSize;
                        // The font style is stored as its ToString text, not as a number.
                        Rw.FontStyle = Entities.ManageUser.Display.FontStyle.ToString();
                        Rw.FroushHesab = Entities.ManageApp.VizheCode.FroushHesab;
                        Rw.KharidHesab = Entities.ManageApp.VizheCode.KharidHesab;
                        Rw.MasirBackupNetwork = Entities.ManageCTL.Paths.MasirBackupNetwork;
                        Rw.MasirBackupServer = Entities.ManageCTL.Paths.MasirBackupServer;
                        Rw.MogodiKalaHesab = Entities.ManageApp.VizheCode.MogodiKalaHesab;
                        Rw.Name_Markaz1 = Entities.ManageApp.Titles.NameMarkaz1Used;
                        Rw.Name_Markaz2 = Entities.ManageApp.Titles.NameMarkaz2Used;
                        Rw.Name_Markaz3 = Entities.ManageApp.Titles.NameMarkaz3Used;
                        Rw.Name_Num_Farei = Entities.ManageApp.Titles.NameNumFareiUsed;
                        Rw.NameGroh1 = Entities.ManageApp.Titles.NameGroh1Used;
                        Rw.NameGroh2 = Entities.ManageApp.Titles.NameGroh2Used;
                        Rw.NameGroh3 = Entities.ManageApp.Titles.NameGroh3Used;
                        Rw.NameGroh4 = Entities.ManageApp.Titles.NameGroh4Used;
                        Rw.NameTedad1 = Entities.ManageApp.Titles.NameTedad1Used;
                        Rw.NameTedad2 = Entities.ManageApp.Titles.NameTedad2Used;
                        Rw.Onvan1Co = Entities.ManageApp.Titles.OnvanFirst;
                        Rw.Onvan2Co = Entities.ManageApp.Titles.OnvanSecond;
                        Rw.OnvanProgram = Entities.ManageApp.Titles.OnvanProgram;
                        Rw.OnvanSystem = Entities.ManageApp.Titles.OnvanSystem;
                        Rw.PardakhtaniHesab = Entities.ManageApp.VizheCode.PardakhtaniHesab;
                        Rw.PardakhtaniSayerHesab = Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;
                        Rw.PictureDisplay = Entities.ManageUser.Display.PictureDisplay;
                        Rw.PictureMode = Entities.ManageUser.Display.PictureMode;
                        Rw.ReportMasir = Entities.ManageCTL.Paths.GetReportMasirFull();
                        Rw.SathTarazHesab = Entities.ManageApp.System.SathTarazHesab;
                        Rw.SathTarazMarakez1 = Entities.ManageApp.System.SathTarazMarakez1;
                        Rw.SathTarazMarakez2 = Entities.ManageApp.System.SathTarazMarakez2;
                        Rw.SathTarazMarakez3 = Entities.ManageApp.System.SathTarazMarakez3;
                        // The serial is always 1. A second call on the same dataset adds another
                        // row with the same serial. If the column carries a unique constraint, the
                        // Add below would throw and the catch would log it.
                        Rw.SN_tbl_axSetup = 1;
                        Rw.SodZianHesab = Entities.ManageApp.VizheCode.SodZianHesab;
                        Rw.UseGroh1ForCodeHesab = Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                        Rw.UseGroh2ForCodeMarkaz1 = Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                        Rw.UseGroh3ForCodeMarkaz2 = Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                        Rw.UseGroh4ForCodeMarkaz3 = Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                        Rw.TempMasir = Entities.ManageUser.Paths.TempMasirFull;
                        // Adding the row is the last step, so a failure on any earlier line leaves
                        // no partly filled setup row in the table.
                        axDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(Rw);
                    }
                    catch (Exception x)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, x, "GeneralDataSet.Setup.RturnSetup()");
                    }
                }
                #endregion

                /// <summary>
                /// A report caption made of a fixed label and the current date from DateConvertor,
                /// then a second label and the hour and minute. The minute is padded to two digits
                /// and the hour is not, so 9:05 comes out as "9:05".
                /// </summary>
                private static string ReturnTimeReport()
                {
                    if (Entities.ManageUser.Display.TimeAndDateReport == true)
                    {
                        // DateTime.Now is read once and used for the date, the hour and the minute.
                        DateTime now = DateTime.Now;
                        return "تاریخ گزارش : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(now) + " ساعت گزارش : " + now.Hour.ToString() + ":" + now.Minute.ToString("00");
                    }
                    else
                    {
                        // When TimeAndDateReport is off, the caption is one space, so text joined
                        // to it shows no date or time.
                        return " ";
                    }
                }
            }
            #endregion
        }
        #endregion        
    }
}
