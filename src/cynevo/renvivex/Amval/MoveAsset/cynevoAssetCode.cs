/*
 * Groups the lookup settings for three asset-location levels: building, floor and room. Each
 * nested class gives a fixed numeric code and a TypeCode for its level. Each one also has two
 * ShowList overloads. Both hand that TypeCode, the form and the text box to
 * NewListShow.ListNameOpen. The key-press overload also passes the KeyPressEventArgs and 0.
 */
using cynevo.code;
using CL;

using static CL.General;
using CL.EntityClasses.Amval;

using static cynevo.controls.cynevoControl.ObjectSet;
using System;
using System.Windows.Forms;
using TypeCode = CL.General.TypeCode;


using CrystalDecisions.CrystalReports.Engine;
namespace cynevo.renvivex.Amval.MoveAsset
{
    public class cynevoAssetCode
    {
        #region AssetBulding

        /// <summary>
        /// Building level: code 6, TypeCode AmAmvalBuldingType.
        /// </summary>
        public class AssetBulding
        {
            public static int GetTypeAssetBuldingCode()
            {
                return 6;
            }

            public static TypeCode GetTypeAssetBulding()
            {
                return TypeCode.AmAmvalBuldingType;
            }

            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt)
            {
                NewListShow.ListNameOpen(frmMain, txt, GetTypeAssetBulding());
            }

            /// <summary>
            /// Forwards the key-press event so ListNameOpen can respond to the key.
            /// </summary>
            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt, KeyPressEventArgs e)
            {
                NewListShow.ListNameOpen(e, frmMain, txt, GetTypeAssetBulding(), 0);
            }
        }

        #endregion

        #region AssetFloor

        /// <summary>
        /// Floor level: code 7, TypeCode AmAmvalFloorType; same pattern as AssetBulding.
        /// </summary>
        public class AssetFloor
        {
            public static int GetTypeAssetFloorCode()
            {
                return 7;
            }

            public static TypeCode GetTypeAssetFloor()
            {
                return TypeCode.AmAmvalFloorType;
            }

            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt)
            {
                NewListShow.ListNameOpen(frmMain, txt, GetTypeAssetFloor());
            }

            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt, KeyPressEventArgs e)
            {
                NewListShow.ListNameOpen(e, frmMain, txt, GetTypeAssetFloor(), 0);
            }
        }
        #endregion

        #region AssetRoom

        /// <summary>
        /// Room level: code 8, TypeCode AmAmvalRoomType; same pattern as AssetBulding.
        /// </summary>
        public class AssetRoom
        {
            public static int GetTypeAssetRoomCode()
            {
                return 8;
            }

            public static TypeCode GetTypeAssetRoom()
            {
                return TypeCode.AmAmvalRoomType;
            }

            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt)
            {
                NewListShow.ListNameOpen(frmMain, txt, GetTypeAssetRoom());
            }

            public static void ShowList(Form frmMain, GeneralFRM.FennotroControl.TextBoxFennotro txt, KeyPressEventArgs e)
            {
                NewListShow.ListNameOpen(e, frmMain, txt, GetTypeAssetRoom(), 0);
            }
        }
        #endregion
    }
}
