using System.Linq;
using System.Windows.Forms;
using BLL;
using cynevo.Setup;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The shortcut keys each user gives to the main window's menu items
        /// (frmShortcutKeysKarbarManage): the item is found by its name (MethodMenu).
        /// </summary>
        public static class GeneralShortCutMenu
        {
            /// <summary>Reloads the user's shortcuts and puts them on the main window's menu items.</summary>
            public static void SetShortCutMenuForThisUser()
            {
                CynevoSettingItem.ReturnListShortCut.Clear();
                new axKarbarShortcutKeysComponent().Load(CynevoSettingItem.ReturnListShortCut);
                var form = ManageObject.MainForm;
                if (form == null)
                    return;
                foreach (var menuStrip in form.Controls.OfType<MenuStrip>())
                    SetShortCuts(menuStrip.Items);
            }

            private static void SetShortCuts(ToolStripItemCollection items)
            {
                foreach (var item in items.OfType<ToolStripMenuItem>())
                {
                    var shortcut = CynevoSettingItem.ReturnListShortCut.LastOrDefault(s => s.MethodMenu == item.Name);
                    if (shortcut != null)
                        item.ShortcutKeys = (Keys)shortcut.ShortcutKeysMenu;
                    SetShortCuts(item.DropDownItems);
                }
            }

            /// <summary>The readable name of a key with its modifiers, as "Ctrl+Shift+F5".</summary>
            public static string ReturnNameKey(int shortcutKeys)
            {
                return new KeysConverter().ConvertToInvariantString((Keys)shortcutKeys);
            }
        }
    }
}
