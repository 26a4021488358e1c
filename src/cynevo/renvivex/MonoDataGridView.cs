using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Windows.Forms;
using HarmonyLib;

namespace cynevo.renvivex
{
    /// <summary>
    /// Runs only under Mono, which this program is tried on; on .NET Framework it does nothing. Places
    /// where Mono's controls do otherwise than .NET Framework's, which the forms rely on:
    /// - the forms set a column's Width from a width setting where 0 means a column the user hides; .NET
    ///   Framework raises a width below MinimumWidth to MinimumWidth, Mono's setter throws;
    /// - the invoice and order forms remove columns on Load; .NET Framework keeps the grid's new-row,
    ///   Mono removes and adds it again, raising RowsRemoved, whose handlers then read the removed column;
    /// - the pay controls put their value box in a TableLayoutPanel column past its ColumnCount; .NET Framework
    ///   keeps the table to ColumnCount and flows such a control to the next free cell (beside its label),
    ///   Mono adds a column for it;
    /// - Mono adds the new-row when its edit ends, so an EditOnEnter grid, which begins editing the new-row as it
    ///   binds on show, adds that untouched row at the first EndEdit; .NET Framework adds the new-row when the
    ///   user types into it, and ends an untouched one's edit leaving it the new-row;
    /// - the voucher lists fill their grid on a pool thread and show it through Invoke before the grid has a
    ///   window; .NET Framework's Invoke then marshals through the nearest parent that has one, Mono runs the
    ///   call on the pool thread, which creates the grid's window there, where nothing ever paints it (a parent
    ///   whose window Mono is still making, with its children, has no thread recorded yet and is passed over);
    /// - a control hidden while its form grows (an MDI child maximised) keeps its size, and Mono's ResumeLayout
    ///   then measures its anchor distances anew against the grown form, so once shown it stays small; .NET
    ///   Framework keeps a hidden control's anchoring and lays it out when it is shown;
    /// - setting the current cell of a grid too short to show a whole row: .NET Framework makes it current, Mono's
    ///   scroll to it reads row -1 and throws when the row is neither the first nor the last;
    /// - an MDI child shown or activated: .NET Framework raises its Enter (and Leave on the child it leaves), Mono's Form
    ///   raises neither, and on a child's close activates the next child in tab order, not the one active before it
    ///   (MonoDataGridView.MdiChildEnter.cs);
    /// - a tree node's Checked set to the value it has: .NET Framework raises BeforeCheck and AfterCheck, Mono nothing;
    /// - an MDI child focused (the main window's tab strip): .NET Framework activates it, Mono focuses its active control;
    /// - a rich text box's Rtf: Mono writes a character above 255 as \' and its whole hex code, which reads back as other
    ///   text (MonoDataGridView.RichTextRtf.cs);
    /// - a cell of an EditOnEnter grid made current while the focus is elsewhere: .NET Framework begins no edit, Mono
    ///   begins one and commits its text over the cell's value once the focus moves on (MonoDataGridView.EditOnEnterFocus.cs);
    /// - a cell made writable in a read-only column: .NET Framework makes the column writable and the column's other cells
    ///   read-only, Mono's column kept the cell from any edit (MonoDataGridView.CellReadOnly.cs);
    /// - a serial port's ReceivedBytesThreshold: .NET Framework stores it, Mono throws (MonoDataGridView.SerialPortThreshold.cs);
    /// - a tool-strip text box's preferred width: .NET Framework gives the width it was set to, Mono that of its text
    ///   (MonoDataGridView.ToolStripTextBoxWidth.cs);
    /// - a file dialog's filter: Windows matches file names without case, Mono's dialog with case
    ///   (MonoDataGridView.FileDialogCase.cs);
    /// - a combo box cell's keys: .NET Framework focuses its editing control as the edit begins, Mono leaves the focus on the grid;
    ///   .NET Framework's combo box acts on a key its KeyDown handlers leave unhandled, Mono's before them
    ///   (MonoDataGridView.ComboKeys.cs);
    /// - a cell's edited text: .NET Framework parses it to the cell's ValueType, Mono to the type of the value the cell holds
    ///   (MonoDataGridView.ParseValueType.cs);
    /// - a key a grid's editing control wants (a text box's F2): .NET Framework's grid hands it on to the form's preview, Mono's
    ///   keeps it from the form (MonoDataGridView.EditingKeyPreview.cs);
    /// - an edit ended while its editing control holds the focus: .NET Framework hides the control in the grid, Mono removes
    ///   it and loses the focus (MonoDataGridView.EditEndFocus.cs);
    /// - an arrow key left to a form: .NET Framework's container moves the focus among the active control's siblings, Mono's
    ///   among its own children only (MonoDataGridView.ArrowKeyGroup.cs).
    /// </summary>
    public static partial class MonoDataGridView
    {
        private static bool applied;
        [ThreadStatic] private static int placingCells;

        public static void Apply()
        {
            if (applied || Type.GetType("Mono.Runtime") == null)
                return;
            applied = true;
            Harmony harmony = new Harmony("cynevo.renvivex.MonoDataGridView");
            harmony.Patch(AccessTools.PropertySetter(typeof(DataGridViewColumn), nameof(DataGridViewColumn.Width)),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(RaiseToMinimum)));
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "PrepareEditingRow"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(KeepNewRow)));
            harmony.Patch(AccessTools.Method(typeof(DataGridView), nameof(DataGridView.EndEdit), new[] { typeof(DataGridViewDataErrorContexts) }),
                transpiler: new HarmonyMethod(typeof(MonoDataGridView), nameof(KeepUntouchedNewRow)));
            harmony.Patch(AccessTools.Method(typeof(DataGridViewCell), "SetValue"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(AddNewRowOnEdit)));
            ApplyTableLayout(harmony);
            harmony.Patch(AccessTools.Method(typeof(System.Windows.Forms.Control), nameof(System.Windows.Forms.Control.Invoke), new[] { typeof(Delegate), typeof(object[]) }),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(InvokeThroughParent)));
            harmony.Patch(AccessTools.Method(typeof(System.Windows.Forms.Control), nameof(System.Windows.Forms.Control.ResumeLayout), new[] { typeof(bool) }),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(KeepHiddenAnchors)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(RestoreHiddenAnchors)));
            harmony.Patch(AccessTools.Method(typeof(DataGridView), "MoveCurrentCell"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(NoScrollWithoutShownRow)));
            ApplyNewRowClick(harmony);
            ApplyEditOnEnterFocus(harmony);
            ApplySameValue(harmony);
            ApplyComboDisplay(harmony);
            ApplyComboKeys(harmony);
            ApplyMdiChildEnter(harmony);
            ApplyDisposeSelection(harmony);
            ApplyTabPageRemove(harmony);
            ApplyTreeViewCheck(harmony);
            ApplyRichTextRtf(harmony);
            ApplyCellReadOnly(harmony);
            ApplySerialPortThreshold(harmony);
            ApplyToolStripTextBoxWidth(harmony);
            ApplyFileDialogCase(harmony);
            ApplyParseValueType(harmony);
            ApplyEditingKeyPreview(harmony);
            ApplyEditEndFocus(harmony);
            ApplyArrowKeyGroup(harmony);
        }

        // A grid that shows no whole row has no row to scroll to.
        private static void NoScrollWithoutShownRow(DataGridView __instance, int y, ref bool scroll)
        {
            if (scroll && y > 0 && __instance.DisplayedRowCount(false) == 0)
                scroll = false;
        }

        private static readonly AccessTools.FieldRef<System.Windows.Forms.Control, bool> ownVisible =
            AccessTools.FieldRefAccess<System.Windows.Forms.Control, bool>("is_visible");
        private static readonly AccessTools.FieldRef<System.Windows.Forms.Control, int> distanceRight =
            AccessTools.FieldRefAccess<System.Windows.Forms.Control, int>("dist_right");
        private static readonly AccessTools.FieldRef<System.Windows.Forms.Control, int> distanceBottom =
            AccessTools.FieldRefAccess<System.Windows.Forms.Control, int>("dist_bottom");

        private static void KeepHiddenAnchors(System.Windows.Forms.Control __instance, out List<int[]> __state)
        {
            __state = null;
            for (int i = 0; i < __instance.Controls.Count; i++)
            {
                System.Windows.Forms.Control child = __instance.Controls[i];
                if (ownVisible(child) || child.Dock != DockStyle.None)
                    continue;
                if (__state == null)
                    __state = new List<int[]>();
                __state.Add(new[] { i, distanceRight(child), distanceBottom(child) });
            }
        }

        private static void RestoreHiddenAnchors(System.Windows.Forms.Control __instance, List<int[]> __state)
        {
            if (__state == null)
                return;
            foreach (int[] kept in __state)
            {
                if (kept[0] >= __instance.Controls.Count)
                    continue;
                System.Windows.Forms.Control child = __instance.Controls[kept[0]];
                if (ownVisible(child) || child.Dock != DockStyle.None)
                    continue;
                distanceRight(child) = kept[1];
                distanceBottom(child) = kept[2];
            }
        }

        // Mono records the thread that makes a window only after the window and its children are made, and
        // InvokeRequired reads that record: a control counts as having a window of its own once it is recorded.
        private static readonly AccessTools.FieldRef<System.Windows.Forms.Control, object> creatorThread =
            AccessTools.FieldRefAccess<System.Windows.Forms.Control, object>("creator_thread");

        private static bool InvokeThroughParent(System.Windows.Forms.Control __instance, Delegate method, object[] args, ref object __result)
        {
            System.Windows.Forms.Control parent = __instance;
            while (parent != null && creatorThread(parent) == null)
                parent = parent.Parent;
            if (parent == null || parent == __instance || !parent.InvokeRequired)
                return true;
            __result = parent.Invoke(method, args);
            return false;
        }

        private static void ApplyTableLayout(Harmony harmony)
        {
            Type engine = typeof(TableLayoutPanel).Assembly.GetType("System.Windows.Forms.Layout.TableLayout");
            harmony.Patch(AccessTools.Method(engine, "CalculateControlPositions"),
                prefix: new HarmonyMethod(typeof(MonoDataGridView), nameof(EnterPlacing)),
                finalizer: new HarmonyMethod(typeof(MonoDataGridView), nameof(LeavePlacing)));
            harmony.Patch(AccessTools.Method(typeof(TableLayoutSettings), nameof(TableLayoutSettings.GetColumn)),
                postfix: new HarmonyMethod(typeof(MonoDataGridView), nameof(FlowPastColumnCount)));
        }

        private static void EnterPlacing() { placingCells++; }

        private static void LeavePlacing() { placingCells--; }

        // While the table places its controls, a column past a fixed ColumnCount reads as none: the control flows.
        private static void FlowPastColumnCount(TableLayoutSettings __instance, ref int __result)
        {
            if (placingCells > 0 && __instance.ColumnCount > 0 && __result >= __instance.ColumnCount
                && __instance.GrowStyle != TableLayoutPanelGrowStyle.AddColumns)
                __result = -1;
        }

        private static void RaiseToMinimum(DataGridViewColumn __instance, ref int value)
        {
            if (value < __instance.MinimumWidth)
                value = __instance.MinimumWidth;
        }

        // Mono has already taken the removed column's cell out of every row, the new-row among them.
        private static void KeepNewRow(DataGridView __instance, ref bool column_changed, DataGridViewRow ___editing_row)
        {
            if (column_changed && ___editing_row != null && ___editing_row.Cells.Count == __instance.ColumnCount)
                column_changed = false;
        }

        // EndEdit commits the new-row where the edited cell's row equals NewRowIndex: that comparison reads -1 instead.
        private static IEnumerable<CodeInstruction> KeepUntouchedNewRow(IEnumerable<CodeInstruction> instructions)
        {
            bool replaced = false;
            foreach (CodeInstruction instruction in instructions)
                if (!replaced && instruction.Calls(AccessTools.PropertyGetter(typeof(DataGridView), nameof(DataGridView.NewRowIndex))))
                {
                    replaced = true;
                    yield return new CodeInstruction(OpCodes.Pop).MoveLabelsFrom(instruction);
                    yield return new CodeInstruction(OpCodes.Ldc_I4_M1);
                }
                else
                    yield return instruction;
        }

        private static readonly AccessTools.FieldRef<DataGridView, bool> newRowEditing = AccessTools.FieldRefAccess<DataGridView, bool>("new_row_editing");
        private static readonly AccessTools.FieldRef<DataGridView, DataGridViewRow> editingRow = AccessTools.FieldRefAccess<DataGridView, DataGridViewRow>("editing_row");

        // The first value typed into the new-row adds it, and a new new-row below it, as .NET Framework does,
        // raising RowsAdded for the new new-row (Mono adds it silently).
        private static void AddNewRowOnEdit(DataGridViewCell __instance, int rowIndex, object value)
        {
            DataGridView grid = __instance.DataGridView;
            if (grid == null || rowIndex != grid.NewRowIndex || !__instance.IsInEditMode || Convert.ToString(value) == "")
                return;
            newRowEditing(grid) = false;
            editingRow(grid) = null;
            AccessTools.Method(typeof(DataGridView), "PrepareEditingRow").Invoke(grid, new object[] { true, false });
            AccessTools.Method(typeof(DataGridView), "OnRowsAdded").Invoke(grid, new object[] { new DataGridViewRowsAddedEventArgs(grid.NewRowIndex, 1) });
        }
    }
}
