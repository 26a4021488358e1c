/*
 * Event data that passes one settable integer count to event handlers.
 */
using System;

namespace cynevo.renvivex.Amval
{
    public class MohasebeEstehlakZalviroYadakIncreaceCountEvent : EventArgs
    {
        public int Count { get; set; }
    }
}
