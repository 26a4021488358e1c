/*
 * Reads faktor-list data for forms through BLL components. ReturnLastNum1 picks a component by
 * TypeFaktor: axFaktorList for 1 and 2, frSefareshatList for 3 and 4, and warReciveServiceHead for
 * 5. It fills a query entity with the form code and Tashkis and reads Num1 when the call reports
 * success. The other helpers put a key on a new entity, let a component load into it, and return
 * that entity whatever the outcome.
 */
using System;


using CL.EntityClasses;
using static CL.General;

using BLL;
using BLL.LIB;

using cynevo.Setup.Utility;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class ReturnFaktorListProperties
        {
            #region returns last number of faktorlist
            public static int ReturnLastNum1(int FormType, int TypeFaktor)
            {
                // Zero means no number was obtained. It is returned for TypeFaktor outside 1 to 5,
                // for a non-success status, and after any exception.
                int ReturnLastNum1 = 0;
                try
                {
                    if (TypeFaktor > 0 && TypeFaktor <= 2)
                    {
                        axFaktorList _axFak = new axFaktorList();
                        // In this branch the component writes the result into the separate
                        // _axFakNEW, whereas the other branches read Num1 back from their query
                        // entity.
                        axFaktorList _axFakNEW = new axFaktorList();
                        axFaktorListComponent _axFakBLL = new axFaktorListComponent();

                        _axFak.FK_tbl_axFaktorType.CodeFaktorType = FormType;
                        _axFak.FK_tbl_axFaktorType.Tashkis = TypeFaktor;
                        // The form type is set in two places: on the nested type record and as
                        // TashkisFaktor on the list itself.
                        _axFak.TashkisFaktor = TypeFaktor;

                        if (_axFakBLL.ReturnLastNum1(_axFak, _axFakNEW) == OperationStatus.axFaktorListComponentStatus.Successful)
                        {
                            ReturnLastNum1 = _axFakNEW.Num1;
                        }
                    }
                    // This is a new if, not an else-if, so the else-if for 5 belongs to it. For
                    // example, TypeFaktor 2 runs the first branch, then fails both the 3-to-4 and
                    // the 5 tests.
                    if (TypeFaktor >= 3 && TypeFaktor <= 4)
                    {
                        frSefareshatList sefarshat = new frSefareshatList();
                        frSefareshatListComponent sefarshatComponent = new frSefareshatListComponent();

                        sefarshat.FK_tbl_axFaktorType.CodeFaktorType = FormType;
                        sefarshat.FK_tbl_axFaktorType.Tashkis = TypeFaktor;
                        sefarshat.TashkisSefaresh = TypeFaktor;

                        if (sefarshatComponent.ReturnLastNum1(sefarshat) == OperationStatus.frSefareshatListComponentStatus.Successful)
                        {
                            ReturnLastNum1 = sefarshat.Num1;
                        }

                    }
                    else if(TypeFaktor == 5)
                    {
                        warReciveServiceHead serviceHead = new warReciveServiceHead();
                        warReciveServiceHeadComponent serviceHeadComponent = new warReciveServiceHeadComponent();    

                        serviceHead.FK_tbl_axFaktorType.CodeFaktorType = FormType;
                        // Tashkis and TashkisBarge are written as the literal 5, which equals
                        // TypeFaktor in this branch.
                        serviceHead.FK_tbl_axFaktorType.Tashkis = 5;
                        serviceHead.TashkisBarge = 5;

                        if (serviceHeadComponent.ReturnLastNum1(serviceHead) == OperationStatus.warReciveServiceHeadComponentStatus.Successful)
                        {
                            ReturnLastNum1 = serviceHead.Num1;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ReturnLastNum1 = 0;
                    // The exception is logged and swallowed, so callers see 0 the same as for an
                    // unknown type.
                    Logger.Log(Logger.LogLayer.PRL, ex, "GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1");
                }
                return ReturnLastNum1;

            }
            #endregion

            #region ReturnFaktorList
            public static axFaktorList ReturnFaktorList(int ID)
            {
                // The entity is created before the try, so callers always get a non-null object.
                // If loading throws, that object may be only partly filled, or hold only its
                // defaults.
                axFaktorList _axFak = new axFaktorList();
                try
                {
                    axFaktorListComponent _axFakBLL = new axFaktorListComponent();

                    _axFak.ID = ID;
                    _axFakBLL.FaktorListLoad(_axFak);
                }
                catch (Exception ex)
                {
                    Logger.Log(Logger.LogLayer.PRL, ex, "public static axFaktorList ReturnFaktorList(int ID)");
                }

                return _axFak;
                
            }
            #endregion

            #region ReturnFormProperties
            public static axFaktorType ReturnFormProperties(int FormType, int FaktorTyp)
            {
                axFaktorType _axFaktorType = new axFaktorType();
                _axFaktorType.CodeFaktorType = FormType;
                _axFaktorType.Tashkis = FaktorTyp;

                axFaktorTypeComponent _axFaktorTypeBLL = new axFaktorTypeComponent();
                // The load status is not checked; callers must inspect the returned entity to know
                // whether anything was found.
                _axFaktorTypeBLL.CheckFaktorTypeLoad(_axFaktorType);

                return _axFaktorType;
            }
            #endregion

            #region ReturnCashListMablagPardakhtiFaktor
            internal static axCashList ReturnCashListMablagPardakhtiFaktor(int ID)
            {
                axCashList _axCashList = new axCashList();
                // ID 0 skips the load and returns a fresh, unloaded axCashList. Any other ID is
                // stored on NumFaktor.ID as the lookup key.
                if (ID != 0)
                {
                    _axCashList.NumFaktor.ID = ID;
                    axCashListComponent _axCashListComponent = new axCashListComponent();
                    _axCashListComponent.CashLoadMablagPardakhtiFaktor(_axCashList);
                }

                return _axCashList;
            }
            #endregion

            #region ReturnFormMogodiKalaShowType
            internal static axFaktorTypeMogodiKalaShowType ReturnFormMogodiKalaShowType(int _ReturnFormNum, int _ReturnTypeFaktor)
            {
                axFaktorTypeMogodiKalaShowType _axFaktorType = new axFaktorTypeMogodiKalaShowType();
                // This entity takes the form code directly in FK_tbl_axFaktorType, not in a nested
                // CodeFaktorType as the other helpers do.
                _axFaktorType.FK_tbl_axFaktorType = _ReturnFormNum;
                _axFaktorType.Tashkis = _ReturnTypeFaktor;

                axFaktorTypeMogodiKalaShowTypeComponent _axFaktorTypeBLL = new axFaktorTypeMogodiKalaShowTypeComponent();
                _axFaktorTypeBLL.LoadFaktorTypeMogodiKalaShowType(_axFaktorType);

                return _axFaktorType;
            }
            #endregion


        }
    }
}
