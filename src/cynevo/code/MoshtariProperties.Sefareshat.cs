using System.Windows.Forms;
using CL.EntityClasses;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class MoshtariProperties
        {
            /// <summary>
            /// The customer credit check of an order before it is saved (frmSefareshatArticle): the
            /// order's key, numbers, date, kind, type, customer codes and totals are handed to the
            /// invoice check as the invoice the order would become.
            /// </summary>
            public static bool ControlEtebarMoshtari(Form frmMain, frSefareshatList _ReturnSefareshatListUpdate, CL.General.FaktorType _CurrentFaktorType, long _MablagFaktorForControlEtebarMoshtari, int StateControlEtebarMoshtari)
            {
                axFaktorList fak = new axFaktorList();
                fak.ID = _ReturnSefareshatListUpdate.ID;
                fak.Num1 = _ReturnSefareshatListUpdate.Num1;
                fak.Date1 = _ReturnSefareshatListUpdate.Date1;
                fak.Date1str = _ReturnSefareshatListUpdate.Date1str;
                fak.TashkisFaktor = _ReturnSefareshatListUpdate.TashkisSefaresh;
                fak.FK_tbl_axFaktorType = _ReturnSefareshatListUpdate.FK_tbl_axFaktorType;
                fak.Groh1 = _ReturnSefareshatListUpdate.FK_tbl_axGroh1;
                fak.Groh2 = _ReturnSefareshatListUpdate.FK_tbl_axGroh2;
                fak.Groh3 = _ReturnSefareshatListUpdate.FK_tbl_axGroh3;
                fak.Groh4 = _ReturnSefareshatListUpdate.FK_tbl_axGroh4;
                fak.JamAghlam = _ReturnSefareshatListUpdate.JamAghlam;
                fak.JamGhabelPardakht = _ReturnSefareshatListUpdate.JamGhabelPardakht;
                fak.JamMande = _ReturnSefareshatListUpdate.JamMande;
                return ControlEtebarMoshtari(frmMain, fak, _CurrentFaktorType, _MablagFaktorForControlEtebarMoshtari, StateControlEtebarMoshtari);
            }
        }
    }
}
