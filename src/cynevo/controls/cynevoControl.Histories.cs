using System;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using static CL.General;
using cynevo.pulse;
using cynevo.Setup.Entities;
using GeneralFRM.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The typed-text history and the macros of the text boxes: what a user typed into a box
        /// of a history type is kept per user, and offered again in frmHistory. The free types
        /// (DataBase, CTL) are keyed by the caller's history string, every other type by its name,
        /// as frmHistory reads them. CTL entries go to the CTL database, all others to the year's.
        /// </summary>
        public static class Histories
        {
            private static axHistory Entry(HistoyType historyType, string historyString, string text, int userId)
            {
                return new axHistory
                {
                    HistoryType = historyType == HistoyType.OtherDataBase || historyType == HistoyType.OtherCTL ? historyString : historyType.ToString(),
                    History = text,
                    UserCode = userId,
                    DateMd = DateTime.Now
                };
            }

            public static void InsertHistoryCurrentUser(HistoyType historyType, string historyString, string text)
            {
                InsertHistoryByIDUser(historyType, historyString, text, ManageApp.User.ID);
            }
            public static void InsertHistoryByIDUser(HistoyType historyType, string historyString, string text, int userId)
            {
                if (historyType == HistoyType.None || string.IsNullOrEmpty(text))
                    return;
                var component = new axHistoryComponent();
                var entry = Entry(historyType, historyString, text, userId);
                if (historyType == HistoyType.OtherCTL)
                    component.HistoryAddCTL(entry);
                else
                    component.HistoryAddDataBase(entry);
            }
            /// <summary>As InsertHistoryByIDUser for the user with this user code.</summary>
            public static void InsertHistoryByCodeUser(HistoyType historyType, string historyString, string text, int codeKarbar)
            {
                InsertHistoryByIDUser(historyType, historyString, text, CynevoPulse.ReturnIDFromCodeKarbar(codeKarbar));
            }
            public static void DeleteHistory(HistoyType historyType, string historyString, string text)
            {
                var component = new axHistoryComponent();
                var entry = Entry(historyType, historyString, text, ManageApp.User.ID);
                if (historyType == HistoyType.OtherCTL)
                    component.HistoryDeleteCTL(entry);
                else
                    component.HistoryDeleteDataBase(entry);
            }
            public static void InsertMacro(HistoyType historyType, string historyString, string text)
            {
                if (historyType == HistoyType.None || string.IsNullOrEmpty(text))
                    return;
                var component = new axHistoryComponent();
                var entry = Entry(historyType, historyString, text, ManageApp.User.ID);
                if (historyType == HistoyType.OtherCTL)
                    component.MacroAddCTL(entry);
                else
                    component.MacroAddDataBase(entry);
            }

            /// <summary>Opens the history list of the box; the chosen text is written into the box.</summary>
            public static void LoadHistory(TextBox textBox, HistoyType historyType, string historyString)
            {
                using (var frm = new frmHistory(HistoryFormMode.Histroy, textBox, historyType, historyString))
                    frm.ShowDialog(textBox.FindForm());
            }
            public static void LoadMacro(TextBox textBox, HistoyType historyType, string historyString)
            {
                using (var frm = new frmHistory(HistoryFormMode.Macro, textBox, historyType, historyString))
                    frm.ShowDialog(textBox.FindForm());
            }
        }
    }
}
