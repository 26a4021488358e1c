/*
 * Looks up cart records by their integer code through AmAmvalCartDaraeiComponent and returns the
 * result in three forms: a display name, the whole loaded entity, or a corrected code written back
 * into a text box. Each method builds a fresh entity that carries only CodeCartGaranti and lets
 * the component fill it in place. The answer is then read from that filled entity, not from the
 * component call's return value.
 */
using static cynevo.Setup.Utility.cynevoUtility;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class CartAmval
        {
            /// <summary>
            /// Wraps the code in an otherwise empty entity and defers to the entity overload, which
            /// returns the NameCartGaranti the component writes into it.
            /// </summary>
            public static string ReturnNameCartAmval(int iCode)
            {
                CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval = new CL.EntityClasses.Amval.AmAmvalCartDaraei();
                amAmval.CodeCartGaranti = iCode;
                return ReturnNameCartAmval(amAmval);
            }
            public static string ReturnNameCartAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval)
            {
                BLL.Amval.AmAmvalCartDaraeiComponent com = new BLL.Amval.AmAmvalCartDaraeiComponent();
                com.LoadAmvalNameCartGaranti(amAmval);
                return amAmval.NameCartGaranti;
            }

            /// <summary>
            /// The text is turned into an int by NumbersTools.ConvertString2Int, then loaded the
            /// same way as in the int overload.
            /// </summary>
            public static CL.EntityClasses.Amval.AmAmvalCartDaraei ReturnCartAmval(string txtCode)
            {
                return ReturnCartAmval(NumbersTools.ConvertString2Int(txtCode));

            }
            public static CL.EntityClasses.Amval.AmAmvalCartDaraei ReturnCartAmval(int iCode)
            {
                CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval = new CL.EntityClasses.Amval.AmAmvalCartDaraei();
                amAmval.CodeCartGaranti = iCode;
                BLL.Amval.AmAmvalCartDaraeiComponent com = new BLL.Amval.AmAmvalCartDaraeiComponent();
                com.LoadAmvalCartGaranti(amAmval);
                return amAmval;
            }
            /// <summary>
            /// The component gets the code currently typed in the box and may replace
            /// CodeCartGaranti on the entity with another code.
            /// </summary>
            public static void SetBackCode(GeneralFRM.FennotroControl.TextBoxFennotro txtCodeCartGaranti)
            {
                CL.EntityClasses.Amval.AmAmvalCartDaraei amAmval = new CL.EntityClasses.Amval.AmAmvalCartDaraei();
                amAmval.CodeCartGaranti =  txtCodeCartGaranti.TextInt ;
                BLL.Amval.AmAmvalCartDaraeiComponent com = new BLL.Amval.AmAmvalCartDaraeiComponent();
                com.ReturnBackCodeAmval(amAmval);
                // A zero code left by the component counts as no result, so the text box keeps
                // what the user typed.
                if (amAmval.CodeCartGaranti != 0) {
                    txtCodeCartGaranti.SetTextInt(amAmval.CodeCartGaranti);
                }
            }
        }
    }
}
