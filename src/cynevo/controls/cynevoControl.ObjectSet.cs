/*
 * Moves small property changes onto the thread that owns a control. Each setter wraps its change
 * in a lambda and hands it to OnUiThread. OnUiThread runs the change directly when already on that
 * thread, or through Control.Invoke from a worker; Invoke is synchronous, so the worker waits
 * until the change is made. A null control makes every setter do nothing. The nested classes only
 * group setters by control kind, and the progress bar, tab and tree helpers clamp or check their
 * numbers before applying them.
 */
using System;
using System.Windows.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// Sets controls from any thread: the long jobs (voucher issue, payroll, imports) run on a
        /// worker and report through these, which pass the change to the control's own thread.
        /// </summary>
        public static class ObjectSet
        {
            /// <summary>
            /// The single path every setter uses; the lambda reads the control it captured, so it
            /// must be the same control passed here.
            /// </summary>
            private static void OnUiThread(System.Windows.Forms.Control control, Action action)
            {
                if (control == null)
                    return;
                if (control.InvokeRequired)
                    control.Invoke(action);
                else
                    action();
            }

            public static void SetText(System.Windows.Forms.Control control, string text)
            {
                OnUiThread(control, () => control.Text = text);
            }

            public static class LabelSet
            {
                public static void SetLabelText(Label label, string text)
                {
                    // Refresh repaints at once, so the new text shows even if the UI thread stays
                    // busy right after the call.
                    OnUiThread(label, () => { label.Text = text; label.Refresh(); });
                }
            }

            public static class TextBoxSet
            {
                public static void SetTextBoxText(TextBox textBox, string text)
                {
                    OnUiThread(textBox, () => textBox.Text = text);
                }
                public static void SetTextBoxFocuse(TextBox textBox)
                {
                    OnUiThread(textBox, () => textBox.Focus());
                }
            }

            public static class ButtonSet
            {
                public static void SetButtonEnable(Button button, bool enable)
                {
                    OnUiThread(button, () => button.Enabled = enable);
                }
                public static void SetButtonEnableVisible(Button button, bool enable)
                {
                    // The chained assignment gives Enabled and Visible the same value, hiding a
                    // disabled button.
                    OnUiThread(button, () => button.Enabled = button.Visible = enable);
                }
            }

            public static class CheckBoxSet
            {
                public static void SetCheckBoxChecked(CheckBox checkBox, bool isChecked)
                {
                    OnUiThread(checkBox, () => checkBox.Checked = isChecked);
                }
            }

            public static class GroupBoxSet
            {
                public static void SetGroupBoxEnable(GroupBox groupBox, bool enable)
                {
                    OnUiThread(groupBox, () => groupBox.Enabled = enable);
                }
            }

            /// <summary>Enables a container (the group box that holds a grid) or a grid itself.</summary>
            public static class GridViewSet
            {
                public static void SetEnabled(System.Windows.Forms.Control control, bool enable)
                {
                    OnUiThread(control, () => control.Enabled = enable);
                }
                /// <summary>Read-only (true) lets the user only pick rows; otherwise cells can be edited.</summary>
                public static void GridListReadOnlyMode(DataGridView grid, bool readOnly)
                {
                    OnUiThread(grid, () =>
                    {
                        grid.ReadOnly = readOnly;
                        // Read-only selects whole rows; editable mode selects single cells.
                        grid.SelectionMode = readOnly ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
                    });
                }
            }

            /// <summary>The progress bars of the long jobs: the job sets the maximum, then steps one a record.</summary>
            public static class ProgressBarSet
            {
                /// <summary>The form the callers write: the maximum first, then the bar.</summary>
                public static void SetMaximumValueProgressBar(int maximum, ProgressBar progressBar)
                {
                    // Only swaps the argument order and forwards the call.
                    SetMaximumValueProgressBar(progressBar, maximum);
                }
                public static void SetMaximumValueProgressBar(ProgressBar progressBar, int maximum)
                {
                    OnUiThread(progressBar, () =>
                    {
                        // Each new job restarts at 0. A negative maximum becomes 0, so a job of
                        // 250 records gives a range of 0 to 250, filled by 250 single steps.
                        progressBar.Value = 0;
                        progressBar.Maximum = Math.Max(0, maximum);
                    });
                }
                /// <summary>One step forward, never past the maximum.</summary>
                public static void SetCurrentValueProgressBar(ProgressBar progressBar)
                {
                    OnUiThread(progressBar, () =>
                    {
                        // Extra steps beyond the record count are ignored, since a Value above
                        // Maximum would make the ProgressBar throw.
                        if (progressBar.Value < progressBar.Maximum)
                            progressBar.Value++;
                    });
                }
                public static void SetCurrentValueProgressBar(ProgressBar progressBar, int value)
                {
                    // Clamps into the bar's range: with 0 to 100, a value of 130 sets 100 and -5
                    // sets 0.
                    OnUiThread(progressBar, () => progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, value)));
                }
                public static void ResetValueProgressBar(ProgressBar progressBar)
                {
                    OnUiThread(progressBar, () => progressBar.Value = progressBar.Minimum);
                }
            }

            public static class TabPage
            {
                public static void SelectTab(TabControl tabControl, int index)
                {
                    OnUiThread(tabControl, () =>
                    {
                        // An index outside the tabs is ignored instead of throwing.
                        if (index >= 0 && index < tabControl.TabCount)
                            tabControl.SelectedIndex = index;
                    });
                }
            }

            public static class TreeViewSet
            {
                /// <summary>The code trees: open them to a given depth (1 = the roots only).</summary>
                public static class ExpandLevel
                {
                    public static void ExpandToLevel(TreeView treeView, int level)
                    {
                        OnUiThread(treeView, () =>
                        {
                            // BeginUpdate and EndUpdate keep the tree from repainting at each
                            // collapse and expand.
                            treeView.BeginUpdate();
                            treeView.CollapseAll();
                            // Level counts the roots as 1, so expansion goes level - 1 deep. Level
                            // 1 passes 0 and shows only the roots; level 3 expands the roots and
                            // their children, showing three levels. Zero or negative also shows
                            // only the roots.
                            ExpandToLevel(treeView.Nodes, level - 1);
                            treeView.EndUpdate();
                        });
                    }
                    private static void ExpandToLevel(TreeNodeCollection nodes, int levelsLeft)
                    {
                        // Stops the recursion once the requested depth is reached; nodes below
                        // stay collapsed from the earlier CollapseAll.
                        if (levelsLeft <= 0)
                            return;
                        foreach (TreeNode node in nodes)
                        {
                            node.Expand();
                            // Each child goes one level deeper with one fewer level left.
                            ExpandToLevel(node.Nodes, levelsLeft - 1);
                        }
                    }
                    public static void OpenAll(TreeView treeView)
                    {
                        OnUiThread(treeView, () => treeView.ExpandAll());
                    }
                    public static void CloseAll(TreeView treeView)
                    {
                        OnUiThread(treeView, () => treeView.CollapseAll());
                    }
                }
            }
        }
    }
}
