using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BLL;
using CL.EntityClasses;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// Where an admin dragged a payroll control on its form (tbl_axControlLocation), by form
        /// name and control key. Read once into memory; each move is written to the database.
        /// </summary>
        public static class ControlLocation
        {
            private static List<axControlLocation> _Locations;

            private static List<axControlLocation> Locations
            {
                get
                {
                    if (_Locations == null)
                    {
                        var loaded = new List<axControlLocation>();
                        axControlLocationComponent.Load(loaded);
                        _Locations = loaded;
                    }
                    return _Locations;
                }
            }

            public static void SetLocation(string formName, string controlName, Point location)
            {
                var kept = Locations.LastOrDefault(l => l.FormName == formName && l.ControlName == controlName);
                if (kept == null)
                {
                    kept = new axControlLocation { FormName = formName, ControlName = controlName };
                    Locations.Add(kept);
                }
                kept.Point = location;
                axControlLocationComponent.Delete(kept);
                axControlLocationComponent.Insert(kept);
            }

            /// <summary>The kept place, Point.Empty when the control was never moved.</summary>
            public static Point GetLocation(string formName, string controlName)
            {
                var kept = Locations.LastOrDefault(l => l.FormName == formName && l.ControlName == controlName);
                return kept != null ? kept.Point : Point.Empty;
            }
        }
    }
}
