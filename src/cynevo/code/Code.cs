/*
 * Loads master code lists (goods, banks, accounts and three levels of cost centres) either into a
 * typed AccDataSet or into a list the caller passes in. Each method creates a new component, hands
 * it the target, and returns nothing, so results arrive only through the argument. No state is
 * kept between calls. The transfer loads for cost centres 1 and 2 follow the component load with a
 * pass over every list item that resolves four parameter serials through
 * Pay.LoadCodeAndTypeGadavelFromSerial, so that pass depends on the load having filled the list
 * first.
 */
using cynevo.DataSet;
using CL.EntityClasses;
using BLL;
using static BLL.CynevoCheckCodeS;
using System.Collections.Generic;
using cynevo.Setup;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Code
            {
                /// <summary>
                /// Unfiltered goods load into the data set. The overload that takes an
                /// axReportFilterNew passes the filter through to the same component method.
                /// </summary>
                public static void ReturnListCodeKala(AccDataSet axDt)
                {
                    axKalahaComponent _Comp = new axKalahaComponent();
                    _Comp.LoadAllKala(axDt);
                }

                /// <summary>
                /// Fills the bank table of the given data set. Nothing is returned, so the caller
                /// reads the banks from axDt afterwards.
                /// </summary>
                public static void ReturnListCodeBank(AccDataSet axDt)
                {
                    axBankComponent _Comp = new axBankComponent();
                    _Comp.BankLoadAll(axDt);
                }

                public static void ReturnListCodeBank(List<axBank> axBn)
                {
                    axBankComponent _Comp = new axBankComponent();
                    // An empty axBank is passed along with the list. It is filled into the given
                    // list in place.
                    _Comp.LoadAllBankForList(axBn, new CL.EntityClasses.axBank());
                }

                /// <summary>
                /// This overload applies the report filter. The other overload loads every account
                /// code.
                /// </summary>
                public static void ReturnListCodeHesab(AccDataSet axDt, axReportFilterNew artFilter)
                {

                    // The filter object goes to the component as it is. This method does not check
                    // it for null.
                    axCodingComponent _Comp = new axCodingComponent();
                    _Comp.CodeHesabLoadAll(axDt, artFilter);
                }

                public static void ReturnListCodeHesab(AccDataSet axDt)
                {

                    // With no filter argument, the component is asked for the full account code
                    // set.
                    axCodingComponent _Comp = new axCodingComponent();
                    _Comp.CodeHesabLoadAll(axDt);
                }
                
            

                /// <summary>
                /// Fills the list with the account codes used for transfer.
                /// </summary>
                public static void ReturnListCodeHesab(List<axCoding> axCode)
                {
                    axCodingComponent _Comp = new axCodingComponent();
                    _Comp.CodeHesabLoadAllForEnteghal(axCode);
                }

                public static void ReturnListCodeKala(AccDataSet axDt, axReportFilterNew artFilter)
                {
                    // The same component method as the unfiltered goods load, with the report
                    // filter added as a second argument.
                    axKalahaComponent _Comp = new axKalahaComponent();
                    _Comp.LoadAllKala(axDt, artFilter);
                }

                public static void ReturnListCodeKala(List<axKalaha> axKal)
                {
                    // An empty axKalaha goes with the list, following the same pattern as the bank
                    // and cost-centre list loads. The list is not cleared here before the load.
                    axKalaha _kala = new axKalaha();
                    axKalahaComponent _Comp = new axKalahaComponent();
                    _Comp.CodeKalaLoadForList(axKal, _kala);
                }

                public static void ReturnListMarkaz1(AccDataSet axDt)
                {
                    // Fills the level 1 cost-centre table of the data set.
                    axMarkaz1Component _Comp = new axMarkaz1Component();
                    _Comp.Markaz1LoadAll(axDt);
                }

                public static void ReturnListMarkaz1(List<axMarakez> axMar)
                {
                    // An empty axMarakez is passed along, and the list is filled in place. This
                    // method does not clear the list first.
                    axMarakez _mar = new axMarakez();
                    axMarkaz1Component _Comp = new axMarkaz1Component();
                    _Comp.Markaz1LoadAll(axMar, _mar);
                }


                /// <summary>
                /// After the cost centres for transfer are loaded, each one's four Gadavel
                /// parameter serials are resolved into code and type. If the load adds nothing, the
                /// loop does nothing.
                /// </summary>
                public static void ReturnListMarkaz1ForEnteghal(List<axMarakez> axMar)
                {
                    axMarkaz1Component _Comp = new axMarkaz1Component();
                    _Comp.Markaz1LoadForEnteghal(axMar);
                    foreach (axMarakez item in axMar)
                    {
                        // The loop covers every item in the list, including any that were there
                        // before the load, and the four serials are resolved in order 1 to 4.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr1);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr2);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr3);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr4);
                    }
                }

                public static void ReturnListMarkaz2(AccDataSet axDt)
                {
                    // The same data-set fill as level 1, done through the level 2 component.
                    axMarkaz2Component _Comp = new axMarkaz2Component();
                    _Comp.Markaz2LoadAll(axDt);
                }


                public static void ReturnListMarkaz2(List<axMarakez> axMar)
                {
                    // The level 2 list load follows the level 1 pattern: an empty axMarakez is
                    // passed with the list.
                    axMarakez _mar = new axMarakez();
                    axMarkaz2Component _Comp = new axMarkaz2Component();
                    _Comp.Markaz2LoadAll(axMar, _mar);
                }

                /// <summary>
                /// Same as the cost centre 1 transfer load: each item's four parameter serials are
                /// resolved after the load.
                /// </summary>
                public static void ReturnListMarkaz2ForEnteghal(List<axMarakez> axMar)
                {
                    axMarkaz2Component _Comp = new axMarkaz2Component();
                    _Comp.Markaz2LoadForEnteghal(axMar);
                    foreach (axMarakez item in axMar)
                    {
                        // Each item's serials are resolved in the same order, 1 to 4, as in the
                        // level 1 transfer load.
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr1);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr2);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr3);
                        CynevoCode.Pay.LoadCodeAndTypeGadavelFromSerial(item.FK_tbl_pyGadavelParametr4);
                    }
                }

                public static void ReturnListMarkaz3(AccDataSet axDt)
                {
                    // Level 3 has a data-set fill and a list fill, but no transfer variant with
                    // serial resolution.
                    axMarkaz3Component _Comp = new axMarkaz3Component();
                    _Comp.Markaz3LoadAll(axDt);
                }


                /// <summary>
                /// An empty axMarakez is passed with the list, and the list is filled in place.
                /// </summary>
                public static void ReturnListMarkaz3(List<axMarakez> axMar)
                {
                    axMarakez _mar = new axMarakez();
                    axMarkaz3Component _Comp = new axMarkaz3Component();
                    _Comp.Markaz3LoadAll(axMar, _mar);
                }

                
            }
        }
    }
}
