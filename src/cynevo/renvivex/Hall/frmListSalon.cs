using System.Collections.Generic;
using System.Linq;
using BLL.Hall;
using CL.EntityClasses.Hall.Salons.Entities;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The salon picker of SalonIdAndCodeAndName: frmListMenu's picker over every salon
    /// (hlSalonComponent.GetAll), on the code the caller hands in Code. A pick puts the line's code
    /// into Code; Escape closes with Code 0, so the caller keeps its code.
    /// </summary>
    public class frmListSalon : frmListMenu
    {
        public frmListSalon()
        {
            Name = "frmListSalon";
            Text = "لیست سالن ها";
            clName.HeaderText = "نام سالن";
        }

        public int Code
        {
            get { return int.TryParse(CodeMenu, out int code) ? code : 0; }
            set { CodeMenu = value.ToString(); }
        }

        protected override IEnumerable<(string Code, string Name)> ReadRows()
        {
            return (new hlSalonComponent().GetAll() ?? new List<hlSalon>()).Select(s => (s.Code.ToString(), s.Name));
        }
    }
}
