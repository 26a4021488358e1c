/*
 * Holds three independent boolean settings, each false until set.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.Setting
{
    public class CodeState
    {
        public bool Ask { set; get; }
        public bool Required { set; get; }
        public bool List { set; get; }

    }
}
