/*
 * Carries five unrelated strings, ParametrsStringSefareshat1 to 5, as auto-properties with no
 * logic; the empty constructor leaves all five null.
 */
using System.Windows.Forms;

using CL.EntityClasses;
using static CL.General;

namespace CL.EntityClasses
{
    public class SefareshatListParameters
    {
        public string ParametrsStringSefareshat1 { get; set; }
        public string ParametrsStringSefareshat2 { get; set; }
        public string ParametrsStringSefareshat3 { get; set; }
        public string ParametrsStringSefareshat4 { get; set; }
        public string ParametrsStringSefareshat5 { get; set; }

        public SefareshatListParameters()
        {
        }

        /// <summary>
        /// Copies each reference from old; strings are immutable, so later changes to either
        /// instance leave the other alone, and a null old throws NullReferenceException.
        /// </summary>
        public SefareshatListParameters(SefareshatListParameters old)
        {
            this.ParametrsStringSefareshat1 = old.ParametrsStringSefareshat1;
            this.ParametrsStringSefareshat2 = old.ParametrsStringSefareshat2;
            this.ParametrsStringSefareshat3 = old.ParametrsStringSefareshat3;
            this.ParametrsStringSefareshat4 = old.ParametrsStringSefareshat4;
            this.ParametrsStringSefareshat5 = old.ParametrsStringSefareshat5;

        }

    }
}
