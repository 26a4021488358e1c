/*
 * Wraps the Start method of the object held in a MergeState in a Task that is created but not yet
 * running.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using GeneralFRM.AminControl;

namespace Acc.Sanad
{
    public partial class frmaxSanadList : FormAmin
    {
        /// <summary>
        /// The returned task is cold, so the caller must start it; the delegate is bound when
        /// created, so later changes to state do not reach it.
        /// </summary>
        private static Task CreateMergeTask(ref MergeState state)
        {
            return new Task(new Action(state.mergeAllSanads.Start));
        }

        [StructLayout(LayoutKind.Auto)]
        private struct MergeState
        {
            public cynevo.renvivex.Sanad.DailyMergeAllSanads mergeAllSanads;
        }
    }
}
